namespace BriroBex.WSNorviro {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultOpsWSPDAV2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerListaSectores {
        
        [System.Xml.Serialization.XmlElementAttribute("regBDSector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.regBDSector[] regBDSector;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class regBDSector {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSector;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nombre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerListaCabezales {
        
        [System.Xml.Serialization.XmlElementAttribute("regBDCabezal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.regBDCabezal[] regBDCabezal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class regBDCabezal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idCabezal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nombre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerListaContadores {
        
        [System.Xml.Serialization.XmlElementAttribute("regBDContador", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.regBDContador[] regBDContador;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class regBDContador {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nombre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class resultOpsWS {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultDameInfoSupHidrante {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerListaOperadores {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerListaPermisosOperador {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerListaHidrantes {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultobtenerListaDetallesHidrante {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class regBDDetallesHidrante {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class regBDDetallesContador {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerDatosAuxiliares {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerTurnosContador {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerDatosHidrante {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerInfoSupToma {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wspdav2.service.example/")]
    public partial class ResultObtenerDatosToma {
    }
}

namespace BriroBex.WSNorviro {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logout", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class logoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class logoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbrirEVHidrante", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class AbrirEVHidranteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbrirEVHidranteResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class AbrirEVHidranteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerValorContadorDeBD", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ObtenerValorContadorDeBDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerValorContadorDeBDResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ObtenerValorContadorDeBDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModificarValorContador", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ModificarValorContadorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NuevoValor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModificarValorContadorResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ModificarValorContadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerInfoSupHidrante", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerInfoSupHidranteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codHidrante;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numTCH;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerInfoSupHidranteResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerInfoSupHidranteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultDameInfoSupHidrante @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaOperadores", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaOperadoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaOperadoresResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaOperadoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerListaOperadores @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaPermisosOperadores", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaPermisosOperadoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaPermisosOperadoresResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaPermisosOperadoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerListaPermisosOperador @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaCabezales", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaCabezalesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSector;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaCabezalesResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaCabezalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerListaCabezales @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaHidrantes", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaHidrantesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSector;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idCabezal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaHidrantesResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaHidrantesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerListaHidrantes @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaContadores", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaContadoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSector;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idCabezal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaContadoresResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaContadoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerListaContadores @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaDetallesHidrante", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaDetallesHidranteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSector;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idCabezal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaDetallesHidranteResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaDetallesHidranteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultobtenerListaDetallesHidrante @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="guardarListaDetallesHidrante", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class guardarListaDetallesHidranteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.regBDDetallesHidrante[] lDetallesHidrante;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="guardarListaDetallesHidranteResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class guardarListaDetallesHidranteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaDetallesContador", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaDetallesContadorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSector;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idCabezal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaDetallesContadorResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaDetallesContadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultobtenerListaDetallesHidrante @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerValorContadorDeEquipo", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ObtenerValorContadorDeEquipoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerValorContadorDeEquipoResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ObtenerValorContadorDeEquipoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="guardarListaDetallesContador", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class guardarListaDetallesContadorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.regBDDetallesContador[] lDetallesContador;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="guardarListaDetallesContadorResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class guardarListaDetallesContadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerDatosAuxiliares", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerDatosAuxiliaresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerDatosAuxiliaresResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerDatosAuxiliaresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerDatosAuxiliares @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerTurnosContador", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ObtenerTurnosContadorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerTurnosContadorResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class ObtenerTurnosContadorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerTurnosContador @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CerrarEVHidrante", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class CerrarEVHidranteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CerrarEVHidranteResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class CerrarEVHidranteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerDatosHidrante", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerDatosHidranteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codHidrante;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerDatosHidranteResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerDatosHidranteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerDatosHidrante @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerInfoSupToma", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerInfoSupTomaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codContador;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerInfoSupTomaResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerInfoSupTomaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerInfoSupToma @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerDatosToma", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerDatosTomaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codToma;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerDatosTomaResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerDatosTomaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerDatosToma @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaSectores", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaSectoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nivelArea;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="obtenerListaSectoresResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class obtenerListaSectoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultObtenerListaSectores @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CerrarLlavePaso", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class CerrarLlavePasoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CerrarLlavePasoResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class CerrarLlavePasoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbrirLlavePaso", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class AbrirLlavePasoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Codigo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbrirLlavePasoResponse", WrapperNamespace="http://wspdav2.service.example/", IsWrapped=true)]
    public partial class AbrirLlavePasoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://wspdav2.service.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 @return;
    }
}

namespace BriroBex.WSNorviro {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://wspdav2.service.example/", ConfigurationName="WSNorviro.WSPDAV2")]
    public interface WSPDAV2 {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/loginRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/loginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BriroBex.WSNorviro.loginResponse login(BriroBex.WSNorviro.loginRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/logoutRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/logoutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.logoutResponse logout(BriroBex.WSNorviro.logoutRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/AbrirEVHidranteRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/AbrirEVHidranteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.AbrirEVHidranteResponse AbrirEVHidrante(BriroBex.WSNorviro.AbrirEVHidranteRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/ObtenerValorContadorDeBDRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/ObtenerValorContadorDeBDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.ObtenerValorContadorDeBDResponse ObtenerValorContadorDeBD(BriroBex.WSNorviro.ObtenerValorContadorDeBDRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/ModificarValorContadorRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/ModificarValorContadorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.ModificarValorContadorResponse ModificarValorContador(BriroBex.WSNorviro.ModificarValorContadorRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerInfoSupHidranteRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerInfoSupHidranteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerInfoSupHidranteResponse obtenerInfoSupHidrante(BriroBex.WSNorviro.obtenerInfoSupHidranteRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaOperadoresRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaOperadoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaOperadoresResponse obtenerListaOperadores(BriroBex.WSNorviro.obtenerListaOperadoresRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaPermisosOperadoresReq" +
            "uest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaPermisosOperadoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaPermisosOperadoresResponse obtenerListaPermisosOperadores(BriroBex.WSNorviro.obtenerListaPermisosOperadoresRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaCabezalesRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaCabezalesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaCabezalesResponse obtenerListaCabezales(BriroBex.WSNorviro.obtenerListaCabezalesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaHidrantesRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaHidrantesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaHidrantesResponse obtenerListaHidrantes(BriroBex.WSNorviro.obtenerListaHidrantesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaContadoresRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaContadoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaContadoresResponse obtenerListaContadores(BriroBex.WSNorviro.obtenerListaContadoresRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaDetallesHidranteReques" +
            "t", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaDetallesHidranteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaDetallesHidranteResponse obtenerListaDetallesHidrante(BriroBex.WSNorviro.obtenerListaDetallesHidranteRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/guardarListaDetallesHidranteReques" +
            "t", ReplyAction="http://wspdav2.service.example/WSPDAV2/guardarListaDetallesHidranteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.guardarListaDetallesHidranteResponse guardarListaDetallesHidrante(BriroBex.WSNorviro.guardarListaDetallesHidranteRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaDetallesContadorReque" +
            "st", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaDetallesContadorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaDetallesContadorResponse obtenerListaDetallesContador(BriroBex.WSNorviro.obtenerListaDetallesContadorRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/ObtenerValorContadorDeEquipoReque" +
            "st", ReplyAction="http://wspdav2.service.example/WSPDAV2/ObtenerValorContadorDeEquipoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.ObtenerValorContadorDeEquipoResponse ObtenerValorContadorDeEquipo(BriroBex.WSNorviro.ObtenerValorContadorDeEquipoRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/guardarListaDetallesContadorReque" +
            "st", ReplyAction="http://wspdav2.service.example/WSPDAV2/guardarListaDetallesContadorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.guardarListaDetallesContadorResponse guardarListaDetallesContador(BriroBex.WSNorviro.guardarListaDetallesContadorRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerDatosAuxiliaresRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerDatosAuxiliaresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerDatosAuxiliaresResponse obtenerDatosAuxiliares(BriroBex.WSNorviro.obtenerDatosAuxiliaresRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/ObtenerTurnosContadorRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/ObtenerTurnosContadorResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.ObtenerTurnosContadorResponse ObtenerTurnosContador(BriroBex.WSNorviro.ObtenerTurnosContadorRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/CerrarEVHidranteRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/CerrarEVHidranteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.CerrarEVHidranteResponse CerrarEVHidrante(BriroBex.WSNorviro.CerrarEVHidranteRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerDatosHidranteRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerDatosHidranteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerDatosHidranteResponse obtenerDatosHidrante(BriroBex.WSNorviro.obtenerDatosHidranteRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerInfoSupTomaRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerInfoSupTomaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerInfoSupTomaResponse obtenerInfoSupToma(BriroBex.WSNorviro.obtenerInfoSupTomaRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerDatosTomaRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerDatosTomaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerDatosTomaResponse obtenerDatosToma(BriroBex.WSNorviro.obtenerDatosTomaRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/obtenerListaSectoresRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/obtenerListaSectoresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.obtenerListaSectoresResponse obtenerListaSectores(BriroBex.WSNorviro.obtenerListaSectoresRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/CerrarLlavePasoRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/CerrarLlavePasoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.CerrarLlavePasoResponse CerrarLlavePaso(BriroBex.WSNorviro.CerrarLlavePasoRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resultOpsWS))]
        [System.ServiceModel.OperationContractAttribute(Action="http://wspdav2.service.example/WSPDAV2/AbrirLlavePasoRequest", ReplyAction="http://wspdav2.service.example/WSPDAV2/AbrirLlavePasoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        BriroBex.WSNorviro.AbrirLlavePasoResponse AbrirLlavePaso(BriroBex.WSNorviro.AbrirLlavePasoRequest request);
    }
}

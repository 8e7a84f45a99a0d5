/*
 * Wraps a remote service contract as a channel client that Program creates once, signs in with,
 * queries and closes. Each operation has two layers: an explicit interface member hands a request
 * message to the channel, and a public member packs plain arguments into that request, calls the
 * first layer through an interface cast and returns the message's return field. Program passes the
 * key from login as the password argument of each later call, and ends with logout and Close. The
 * class keeps no state of its own beyond what ClientBase holds.
 */
namespace BriroBex.WSNorviro {
    /// <summary>
    /// Makes the debugger step over these members, so stepping into a service call from Program
    /// does not stop inside the wrappers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSPDAV2Client : System.ServiceModel.ClientBase<BriroBex.WSNorviro.WSPDAV2>, BriroBex.WSNorviro.WSPDAV2 {
        /// <summary>
        /// Uses the default endpoint for this contract from the application configuration file;
        /// Program relies on this constructor, so that file must describe the endpoint.
        /// </summary>
        public WSPDAV2Client() {
        }
        
        /// <summary>
        /// Picks a named endpoint element from configuration, for when the file holds more than one
        /// endpoint for this contract.
        /// </summary>
        public WSPDAV2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviours from the named configuration element but sends to the
        /// given address string instead of the configured one.
        /// </summary>
        public WSPDAV2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the address is already an EndpointAddress, which can
        /// also carry identity and headers.
        /// </summary>
        public WSPDAV2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, because both the binding and the address are supplied in
        /// code.
        /// </summary>
        public WSPDAV2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Hands the request message to the channel, which ClientBase opens on the first call. A
        /// network error or service fault therefore surfaces here as an exception and travels up
        /// through the public wrapper uncaught.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.loginResponse BriroBex.WSNorviro.WSPDAV2.login(BriroBex.WSNorviro.loginRequest request) {
            return base.Channel.login(request);
        }
        
        /// <summary>
        /// Program calls this first and reads the key it passes to every later operation from the
        /// valor field of the returned result.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 login(string user, string password) {
            // A fresh request object is built for each call, so nothing carries over between
            // calls.
            BriroBex.WSNorviro.loginRequest inValue = new BriroBex.WSNorviro.loginRequest();
            inValue.user = user;
            inValue.password = password;
            // The cast is what reaches the explicit interface member. Without it, overload
            // resolution sees only the public string overloads, and a call with a loginRequest
            // would not compile.
            BriroBex.WSNorviro.loginResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).login(inValue);
            // The @ escapes the keyword so the message's return field can be read. Whatever it
            // holds, null included, is passed back unchanged.
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.logoutResponse BriroBex.WSNorviro.WSPDAV2.logout(BriroBex.WSNorviro.logoutRequest request) {
            return base.Channel.logout(request);
        }
        
        /// <summary>
        /// Program calls this in its finally block with the session key as the password argument,
        /// so sign-out also runs when the reading loop throws; its result is not checked there.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 logout(string password) {
            BriroBex.WSNorviro.logoutRequest inValue = new BriroBex.WSNorviro.logoutRequest();
            inValue.password = password;
            BriroBex.WSNorviro.logoutResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).logout(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.AbrirEVHidranteResponse BriroBex.WSNorviro.WSPDAV2.AbrirEVHidrante(BriroBex.WSNorviro.AbrirEVHidranteRequest request) {
            return base.Channel.AbrirEVHidrante(request);
        }
        
        /// <summary>
        /// The request field is spelled codigo here, while the other operations that take a code
        /// fill Codigo; each request type has its own field names.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 AbrirEVHidrante(string password, string codigo) {
            BriroBex.WSNorviro.AbrirEVHidranteRequest inValue = new BriroBex.WSNorviro.AbrirEVHidranteRequest();
            inValue.password = password;
            inValue.codigo = codigo;
            BriroBex.WSNorviro.AbrirEVHidranteResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).AbrirEVHidrante(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.ObtenerValorContadorDeBDResponse BriroBex.WSNorviro.WSPDAV2.ObtenerValorContadorDeBD(BriroBex.WSNorviro.ObtenerValorContadorDeBDRequest request) {
            return base.Channel.ObtenerValorContadorDeBD(request);
        }
        
        /// <summary>
        /// Program calls this once per counter, with the counter name as Codigo, and stores the
        /// result's valor as the database reading.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 ObtenerValorContadorDeBD(string password, string Codigo) {
            BriroBex.WSNorviro.ObtenerValorContadorDeBDRequest inValue = new BriroBex.WSNorviro.ObtenerValorContadorDeBDRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            BriroBex.WSNorviro.ObtenerValorContadorDeBDResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).ObtenerValorContadorDeBD(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.ModificarValorContadorResponse BriroBex.WSNorviro.WSPDAV2.ModificarValorContador(BriroBex.WSNorviro.ModificarValorContadorRequest request) {
            return base.Channel.ModificarValorContador(request);
        }
        
        /// <summary>
        /// Sends the new value as an int next to the counter code and answers with the same
        /// ResultOpsWSPDAV2 type that login and logout return.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 ModificarValorContador(string password, string Codigo, int NuevoValor) {
            BriroBex.WSNorviro.ModificarValorContadorRequest inValue = new BriroBex.WSNorviro.ModificarValorContadorRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            inValue.NuevoValor = NuevoValor;
            BriroBex.WSNorviro.ModificarValorContadorResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).ModificarValorContador(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerInfoSupHidranteResponse BriroBex.WSNorviro.WSPDAV2.obtenerInfoSupHidrante(BriroBex.WSNorviro.obtenerInfoSupHidranteRequest request) {
            return base.Channel.obtenerInfoSupHidrante(request);
        }
        
        /// <summary>
        /// Unlike the code-string operations, this one identifies its target by two ints,
        /// codHidrante and numTCH, and answers with its own result type.
        /// </summary>
        public BriroBex.WSNorviro.ResultDameInfoSupHidrante obtenerInfoSupHidrante(string password, int codHidrante, int numTCH) {
            BriroBex.WSNorviro.obtenerInfoSupHidranteRequest inValue = new BriroBex.WSNorviro.obtenerInfoSupHidranteRequest();
            inValue.password = password;
            inValue.codHidrante = codHidrante;
            inValue.numTCH = numTCH;
            BriroBex.WSNorviro.obtenerInfoSupHidranteResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerInfoSupHidrante(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaOperadoresResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaOperadores(BriroBex.WSNorviro.obtenerListaOperadoresRequest request) {
            return base.Channel.obtenerListaOperadores(request);
        }
        
        /// <summary>
        /// Needs only the password argument, and the operator list comes back inside one
        /// ResultObtenerListaOperadores.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerListaOperadores obtenerListaOperadores(string password) {
            BriroBex.WSNorviro.obtenerListaOperadoresRequest inValue = new BriroBex.WSNorviro.obtenerListaOperadoresRequest();
            inValue.password = password;
            BriroBex.WSNorviro.obtenerListaOperadoresResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaOperadores(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaPermisosOperadoresResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaPermisosOperadores(BriroBex.WSNorviro.obtenerListaPermisosOperadoresRequest request) {
            return base.Channel.obtenerListaPermisosOperadores(request);
        }
        
        /// <summary>
        /// Same shape as the operator list call: the password alone goes out, and a permissions
        /// result comes back.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerListaPermisosOperador obtenerListaPermisosOperadores(string password) {
            BriroBex.WSNorviro.obtenerListaPermisosOperadoresRequest inValue = new BriroBex.WSNorviro.obtenerListaPermisosOperadoresRequest();
            inValue.password = password;
            BriroBex.WSNorviro.obtenerListaPermisosOperadoresResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaPermisosOperadores(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaCabezalesResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaCabezales(BriroBex.WSNorviro.obtenerListaCabezalesRequest request) {
            return base.Channel.obtenerListaCabezales(request);
        }
        
        /// <summary>
        /// Program calls this once per sector with that sector's idSector and walks regBDCabezal,
        /// treating null as nothing to read for that sector.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerListaCabezales obtenerListaCabezales(string password, int idSector) {
            BriroBex.WSNorviro.obtenerListaCabezalesRequest inValue = new BriroBex.WSNorviro.obtenerListaCabezalesRequest();
            inValue.password = password;
            inValue.idSector = idSector;
            BriroBex.WSNorviro.obtenerListaCabezalesResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaCabezales(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaHidrantesResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaHidrantes(BriroBex.WSNorviro.obtenerListaHidrantesRequest request) {
            return base.Channel.obtenerListaHidrantes(request);
        }
        
        /// <summary>
        /// Addresses its target by the idSector and idCabezal pair, the same pair Program takes
        /// from the sector and cabezal records for the counter list.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerListaHidrantes obtenerListaHidrantes(string password, int idSector, int idCabezal) {
            BriroBex.WSNorviro.obtenerListaHidrantesRequest inValue = new BriroBex.WSNorviro.obtenerListaHidrantesRequest();
            inValue.password = password;
            inValue.idSector = idSector;
            inValue.idCabezal = idCabezal;
            BriroBex.WSNorviro.obtenerListaHidrantesResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaHidrantes(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaContadoresResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaContadores(BriroBex.WSNorviro.obtenerListaContadoresRequest request) {
            return base.Channel.obtenerListaContadores(request);
        }
        
        /// <summary>
        /// Program calls this for each cabezal with the ids of the enclosing sector and cabezal
        /// records; a null regBDContador in the result skips that cabezal.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerListaContadores obtenerListaContadores(string password, int idSector, int idCabezal) {
            BriroBex.WSNorviro.obtenerListaContadoresRequest inValue = new BriroBex.WSNorviro.obtenerListaContadoresRequest();
            inValue.password = password;
            inValue.idSector = idSector;
            inValue.idCabezal = idCabezal;
            BriroBex.WSNorviro.obtenerListaContadoresResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaContadores(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaDetallesHidranteResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaDetallesHidrante(BriroBex.WSNorviro.obtenerListaDetallesHidranteRequest request) {
            return base.Channel.obtenerListaDetallesHidrante(request);
        }
        
        /// <summary>
        /// Reads the details into a ResultobtenerListaDetallesHidrante;
        /// guardarListaDetallesHidrante sends details back as an array of regBDDetallesHidrante.
        /// </summary>
        public BriroBex.WSNorviro.ResultobtenerListaDetallesHidrante obtenerListaDetallesHidrante(string password, int idSector, int idCabezal) {
            BriroBex.WSNorviro.obtenerListaDetallesHidranteRequest inValue = new BriroBex.WSNorviro.obtenerListaDetallesHidranteRequest();
            inValue.password = password;
            inValue.idSector = idSector;
            inValue.idCabezal = idCabezal;
            BriroBex.WSNorviro.obtenerListaDetallesHidranteResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaDetallesHidrante(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.guardarListaDetallesHidranteResponse BriroBex.WSNorviro.WSPDAV2.guardarListaDetallesHidrante(BriroBex.WSNorviro.guardarListaDetallesHidranteRequest request) {
            return base.Channel.guardarListaDetallesHidrante(request);
        }
        
        /// <summary>
        /// The array reference is put into the request as given, with no check here, so a null or
        /// empty array goes out as it is.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 guardarListaDetallesHidrante(string password, BriroBex.WSNorviro.regBDDetallesHidrante[] lDetallesHidrante) {
            BriroBex.WSNorviro.guardarListaDetallesHidranteRequest inValue = new BriroBex.WSNorviro.guardarListaDetallesHidranteRequest();
            inValue.password = password;
            inValue.lDetallesHidrante = lDetallesHidrante;
            BriroBex.WSNorviro.guardarListaDetallesHidranteResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).guardarListaDetallesHidrante(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaDetallesContadorResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaDetallesContador(BriroBex.WSNorviro.obtenerListaDetallesContadorRequest request) {
            return base.Channel.obtenerListaDetallesContador(request);
        }
        
        /// <summary>
        /// Returns the same ResultobtenerListaDetallesHidrante type as the hydrant details call,
        /// although its request and response messages are separate types.
        /// </summary>
        public BriroBex.WSNorviro.ResultobtenerListaDetallesHidrante obtenerListaDetallesContador(string password, int idSector, int idCabezal) {
            BriroBex.WSNorviro.obtenerListaDetallesContadorRequest inValue = new BriroBex.WSNorviro.obtenerListaDetallesContadorRequest();
            inValue.password = password;
            inValue.idSector = idSector;
            inValue.idCabezal = idCabezal;
            BriroBex.WSNorviro.obtenerListaDetallesContadorResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaDetallesContador(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.ObtenerValorContadorDeEquipoResponse BriroBex.WSNorviro.WSPDAV2.ObtenerValorContadorDeEquipo(BriroBex.WSNorviro.ObtenerValorContadorDeEquipoRequest request) {
            return base.Channel.ObtenerValorContadorDeEquipo(request);
        }
        
        /// <summary>
        /// Program calls this right after the database reading for the same counter and stores
        /// valor as the equipment reading, so each Lectura pairs both values.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 ObtenerValorContadorDeEquipo(string password, string Codigo) {
            BriroBex.WSNorviro.ObtenerValorContadorDeEquipoRequest inValue = new BriroBex.WSNorviro.ObtenerValorContadorDeEquipoRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            BriroBex.WSNorviro.ObtenerValorContadorDeEquipoResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).ObtenerValorContadorDeEquipo(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.guardarListaDetallesContadorResponse BriroBex.WSNorviro.WSPDAV2.guardarListaDetallesContador(BriroBex.WSNorviro.guardarListaDetallesContadorRequest request) {
            return base.Channel.guardarListaDetallesContador(request);
        }
        
        /// <summary>
        /// The counter version of the hydrant details write: the regBDDetallesContador array is
        /// assigned straight into the request.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 guardarListaDetallesContador(string password, BriroBex.WSNorviro.regBDDetallesContador[] lDetallesContador) {
            BriroBex.WSNorviro.guardarListaDetallesContadorRequest inValue = new BriroBex.WSNorviro.guardarListaDetallesContadorRequest();
            inValue.password = password;
            inValue.lDetallesContador = lDetallesContador;
            BriroBex.WSNorviro.guardarListaDetallesContadorResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).guardarListaDetallesContador(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerDatosAuxiliaresResponse BriroBex.WSNorviro.WSPDAV2.obtenerDatosAuxiliares(BriroBex.WSNorviro.obtenerDatosAuxiliaresRequest request) {
            return base.Channel.obtenerDatosAuxiliares(request);
        }
        
        /// <summary>
        /// A password-only call, answered with a ResultObtenerDatosAuxiliares.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerDatosAuxiliares obtenerDatosAuxiliares(string password) {
            BriroBex.WSNorviro.obtenerDatosAuxiliaresRequest inValue = new BriroBex.WSNorviro.obtenerDatosAuxiliaresRequest();
            inValue.password = password;
            BriroBex.WSNorviro.obtenerDatosAuxiliaresResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerDatosAuxiliares(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.ObtenerTurnosContadorResponse BriroBex.WSNorviro.WSPDAV2.ObtenerTurnosContador(BriroBex.WSNorviro.ObtenerTurnosContadorRequest request) {
            return base.Channel.ObtenerTurnosContador(request);
        }
        
        /// <summary>
        /// Looks up by counter code like the reading calls, but answers with a
        /// ResultObtenerTurnosContador instead of the shared result type.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerTurnosContador ObtenerTurnosContador(string password, string Codigo) {
            BriroBex.WSNorviro.ObtenerTurnosContadorRequest inValue = new BriroBex.WSNorviro.ObtenerTurnosContadorRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            BriroBex.WSNorviro.ObtenerTurnosContadorResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).ObtenerTurnosContador(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.CerrarEVHidranteResponse BriroBex.WSNorviro.WSPDAV2.CerrarEVHidrante(BriroBex.WSNorviro.CerrarEVHidranteRequest request) {
            return base.Channel.CerrarEVHidrante(request);
        }
        
        /// <summary>
        /// Takes a code string and returns the shared ResultOpsWSPDAV2 as AbrirEVHidrante does, but
        /// fills Codigo rather than codigo.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 CerrarEVHidrante(string password, string Codigo) {
            BriroBex.WSNorviro.CerrarEVHidranteRequest inValue = new BriroBex.WSNorviro.CerrarEVHidranteRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            BriroBex.WSNorviro.CerrarEVHidranteResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).CerrarEVHidrante(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerDatosHidranteResponse BriroBex.WSNorviro.WSPDAV2.obtenerDatosHidrante(BriroBex.WSNorviro.obtenerDatosHidranteRequest request) {
            return base.Channel.obtenerDatosHidrante(request);
        }
        
        /// <summary>
        /// Identifies the hydrant by an int codHidrante, whereas the open and close calls take a
        /// string code.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerDatosHidrante obtenerDatosHidrante(string password, int codHidrante) {
            BriroBex.WSNorviro.obtenerDatosHidranteRequest inValue = new BriroBex.WSNorviro.obtenerDatosHidranteRequest();
            inValue.password = password;
            inValue.codHidrante = codHidrante;
            BriroBex.WSNorviro.obtenerDatosHidranteResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerDatosHidrante(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerInfoSupTomaResponse BriroBex.WSNorviro.WSPDAV2.obtenerInfoSupToma(BriroBex.WSNorviro.obtenerInfoSupTomaRequest request) {
            return base.Channel.obtenerInfoSupToma(request);
        }
        
        /// <summary>
        /// Takes the counter as an int codContador, whereas the reading calls use the counter name
        /// string.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerInfoSupToma obtenerInfoSupToma(string password, int codContador) {
            BriroBex.WSNorviro.obtenerInfoSupTomaRequest inValue = new BriroBex.WSNorviro.obtenerInfoSupTomaRequest();
            inValue.password = password;
            inValue.codContador = codContador;
            BriroBex.WSNorviro.obtenerInfoSupTomaResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerInfoSupToma(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerDatosTomaResponse BriroBex.WSNorviro.WSPDAV2.obtenerDatosToma(BriroBex.WSNorviro.obtenerDatosTomaRequest request) {
            return base.Channel.obtenerDatosToma(request);
        }
        
        /// <summary>
        /// Takes an int codToma and answers with a ResultObtenerDatosToma.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerDatosToma obtenerDatosToma(string password, int codToma) {
            BriroBex.WSNorviro.obtenerDatosTomaRequest inValue = new BriroBex.WSNorviro.obtenerDatosTomaRequest();
            inValue.password = password;
            inValue.codToma = codToma;
            BriroBex.WSNorviro.obtenerDatosTomaResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerDatosToma(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.obtenerListaSectoresResponse BriroBex.WSNorviro.WSPDAV2.obtenerListaSectores(BriroBex.WSNorviro.obtenerListaSectoresRequest request) {
            return base.Channel.obtenerListaSectores(request);
        }
        
        /// <summary>
        /// Program's first data call. It passes the area number from the command line as nivelArea,
        /// and a null regBDSector in the result makes it sign out and stop.
        /// </summary>
        public BriroBex.WSNorviro.ResultObtenerListaSectores obtenerListaSectores(string password, int nivelArea) {
            BriroBex.WSNorviro.obtenerListaSectoresRequest inValue = new BriroBex.WSNorviro.obtenerListaSectoresRequest();
            inValue.password = password;
            inValue.nivelArea = nivelArea;
            BriroBex.WSNorviro.obtenerListaSectoresResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).obtenerListaSectores(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.CerrarLlavePasoResponse BriroBex.WSNorviro.WSPDAV2.CerrarLlavePaso(BriroBex.WSNorviro.CerrarLlavePasoRequest request) {
            return base.Channel.CerrarLlavePaso(request);
        }
        
        /// <summary>
        /// A code string goes in and the shared result type comes out; AbrirLlavePaso below has the
        /// same request shape.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 CerrarLlavePaso(string password, string Codigo) {
            BriroBex.WSNorviro.CerrarLlavePasoRequest inValue = new BriroBex.WSNorviro.CerrarLlavePasoRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            BriroBex.WSNorviro.CerrarLlavePasoResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).CerrarLlavePaso(inValue);
            return retVal.@return;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BriroBex.WSNorviro.AbrirLlavePasoResponse BriroBex.WSNorviro.WSPDAV2.AbrirLlavePaso(BriroBex.WSNorviro.AbrirLlavePasoRequest request) {
            return base.Channel.AbrirLlavePaso(request);
        }
        
        /// <summary>
        /// Mirrors CerrarLlavePaso field for field, with only the request and response message
        /// types differing.
        /// </summary>
        public BriroBex.WSNorviro.ResultOpsWSPDAV2 AbrirLlavePaso(string password, string Codigo) {
            BriroBex.WSNorviro.AbrirLlavePasoRequest inValue = new BriroBex.WSNorviro.AbrirLlavePasoRequest();
            inValue.password = password;
            inValue.Codigo = Codigo;
            BriroBex.WSNorviro.AbrirLlavePasoResponse retVal = ((BriroBex.WSNorviro.WSPDAV2)(this)).AbrirLlavePaso(inValue);
            return retVal.@return;
        }
    }
}

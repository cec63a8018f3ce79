namespace AdminMELRARIX.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AdminMELRARIX.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap add {
            get {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string AreaBusqueda {
            get {
                return ResourceManager.GetString("AreaBusqueda", resourceCulture);
            }
        }

        internal static string AreaInsertar {
            get {
                return ResourceManager.GetString("AreaInsertar", resourceCulture);
            }
        }

        internal static string AreaPersonaBusqueda {
            get {
                return ResourceManager.GetString("AreaPersonaBusqueda", resourceCulture);
            }
        }

        internal static string AreaPersonaInsertar {
            get {
                return ResourceManager.GetString("AreaPersonaInsertar", resourceCulture);
            }
        }

        internal static string ConexionBD {
            get {
                return ResourceManager.GetString("ConexionBD", resourceCulture);
            }
        }

        internal static string CPBusqueda {
            get {
                return ResourceManager.GetString("CPBusqueda", resourceCulture);
            }
        }

        internal static string CPInsertar {
            get {
                return ResourceManager.GetString("CPInsertar", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap defaultUser {
            get {
                object obj = ResourceManager.GetObject("defaultUser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap delete {
            get {
                object obj = ResourceManager.GetObject("delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string EquipoBusqueda {
            get {
                return ResourceManager.GetString("EquipoBusqueda", resourceCulture);
            }
        }

        internal static string EquipoInsertar {
            get {
                return ResourceManager.GetString("EquipoInsertar", resourceCulture);
            }
        }

        internal static string EvidenciasBusqueda {
            get {
                return ResourceManager.GetString("EvidenciasBusqueda", resourceCulture);
            }
        }

        internal static string EvidenciasInsertar {
            get {
                return ResourceManager.GetString("EvidenciasInsertar", resourceCulture);
            }
        }

        internal static string infoWindow {
            get {
                return ResourceManager.GetString("infoWindow", resourceCulture);
            }
        }

        internal static string MsgActualizacionFail {
            get {
                return ResourceManager.GetString("MsgActualizacionFail", resourceCulture);
            }
        }

        internal static string MsgActualizacionOk {
            get {
                return ResourceManager.GetString("MsgActualizacionOk", resourceCulture);
            }
        }

        internal static string MsgBuscarFail {
            get {
                return ResourceManager.GetString("MsgBuscarFail", resourceCulture);
            }
        }

        internal static string MsgEliminacionFail {
            get {
                return ResourceManager.GetString("MsgEliminacionFail", resourceCulture);
            }
        }

        internal static string MsgEliminacionOk {
            get {
                return ResourceManager.GetString("MsgEliminacionOk", resourceCulture);
            }
        }

        internal static string MsgRegistroFail {
            get {
                return ResourceManager.GetString("MsgRegistroFail", resourceCulture);
            }
        }

        internal static string MsgRegistroOk {
            get {
                return ResourceManager.GetString("MsgRegistroOk", resourceCulture);
            }
        }

        internal static string MsgRelEliFail {
            get {
                return ResourceManager.GetString("MsgRelEliFail", resourceCulture);
            }
        }

        internal static string MsgValidateRegisterSelect {
            get {
                return ResourceManager.GetString("MsgValidateRegisterSelect", resourceCulture);
            }
        }

        internal static string ObraBusqueda {
            get {
                return ResourceManager.GetString("ObraBusqueda", resourceCulture);
            }
        }

        internal static string ObraInsertar {
            get {
                return ResourceManager.GetString("ObraInsertar", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ok {
            get {
                object obj = ResourceManager.GetObject("ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string PersonaBusqueda {
            get {
                return ResourceManager.GetString("PersonaBusqueda", resourceCulture);
            }
        }

        internal static string PersonaInsertar {
            get {
                return ResourceManager.GetString("PersonaInsertar", resourceCulture);
            }
        }

        internal static string ResponsivaBusqueda {
            get {
                return ResourceManager.GetString("ResponsivaBusqueda", resourceCulture);
            }
        }

        internal static string ResponsivaInsertar {
            get {
                return ResourceManager.GetString("ResponsivaInsertar", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap search {
            get {
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string tablaArea {
            get {
                return ResourceManager.GetString("tablaArea", resourceCulture);
            }
        }

        internal static string tablaAreaPersona {
            get {
                return ResourceManager.GetString("tablaAreaPersona", resourceCulture);
            }
        }

        internal static string tablaCodigoPostal {
            get {
                return ResourceManager.GetString("tablaCodigoPostal", resourceCulture);
            }
        }

        internal static string tablaEquipo {
            get {
                return ResourceManager.GetString("tablaEquipo", resourceCulture);
            }
        }

        internal static string tablaEvidencias {
            get {
                return ResourceManager.GetString("tablaEvidencias", resourceCulture);
            }
        }

        internal static string tablaObra {
            get {
                return ResourceManager.GetString("tablaObra", resourceCulture);
            }
        }

        internal static string tablaPersona {
            get {
                return ResourceManager.GetString("tablaPersona", resourceCulture);
            }
        }

        internal static string tablaResponsiva {
            get {
                return ResourceManager.GetString("tablaResponsiva", resourceCulture);
            }
        }

        internal static string tablaTipoPersona {
            get {
                return ResourceManager.GetString("tablaTipoPersona", resourceCulture);
            }
        }

        internal static string tablaTipoProducto {
            get {
                return ResourceManager.GetString("tablaTipoProducto", resourceCulture);
            }
        }

        internal static string tablaUsuario {
            get {
                return ResourceManager.GetString("tablaUsuario", resourceCulture);
            }
        }

        internal static string tablaVertiente {
            get {
                return ResourceManager.GetString("tablaVertiente", resourceCulture);
            }
        }

        internal static string tablaVertientePersona {
            get {
                return ResourceManager.GetString("tablaVertientePersona", resourceCulture);
            }
        }

        internal static string TipoPersonaBusqueda {
            get {
                return ResourceManager.GetString("TipoPersonaBusqueda", resourceCulture);
            }
        }

        internal static string TipoPersonaInsertar {
            get {
                return ResourceManager.GetString("TipoPersonaInsertar", resourceCulture);
            }
        }

        internal static string TipoProductoBusqueda {
            get {
                return ResourceManager.GetString("TipoProductoBusqueda", resourceCulture);
            }
        }

        internal static string TipoProductoInsertar {
            get {
                return ResourceManager.GetString("TipoProductoInsertar", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap update {
            get {
                object obj = ResourceManager.GetObject("update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string UsuarioBusqueda {
            get {
                return ResourceManager.GetString("UsuarioBusqueda", resourceCulture);
            }
        }

        internal static string UsuarioInsertar {
            get {
                return ResourceManager.GetString("UsuarioInsertar", resourceCulture);
            }
        }

        internal static string VertienteBusqueda {
            get {
                return ResourceManager.GetString("VertienteBusqueda", resourceCulture);
            }
        }

        internal static string VertienteInsertar {
            get {
                return ResourceManager.GetString("VertienteInsertar", resourceCulture);
            }
        }

        internal static string VertientePersonaBusqueda {
            get {
                return ResourceManager.GetString("VertientePersonaBusqueda", resourceCulture);
            }
        }

        internal static string VertientePersonaInsertar {
            get {
                return ResourceManager.GetString("VertientePersonaInsertar", resourceCulture);
            }
        }

        internal static string VistaAreaPersona {
            get {
                return ResourceManager.GetString("VistaAreaPersona", resourceCulture);
            }
        }

        internal static string VistaEquipo {
            get {
                return ResourceManager.GetString("VistaEquipo", resourceCulture);
            }
        }

        internal static string VistaEvidencias {
            get {
                return ResourceManager.GetString("VistaEvidencias", resourceCulture);
            }
        }

        internal static string VistaLogin {
            get {
                return ResourceManager.GetString("VistaLogin", resourceCulture);
            }
        }

        internal static string VistaObra {
            get {
                return ResourceManager.GetString("VistaObra", resourceCulture);
            }
        }

        internal static string VistaPersona {
            get {
                return ResourceManager.GetString("VistaPersona", resourceCulture);
            }
        }

        internal static string VistaResponsiva {
            get {
                return ResourceManager.GetString("VistaResponsiva", resourceCulture);
            }
        }

        internal static string VistaVertientePersona {
            get {
                return ResourceManager.GetString("VistaVertientePersona", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap wrong {
            get {
                object obj = ResourceManager.GetObject("wrong", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

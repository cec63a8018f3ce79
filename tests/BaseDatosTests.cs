/*
 * Integration tests that run the SQL held in Resources against the MySQL database named by
 * Resources.ConexionBD. Small helpers build parameterized commands from name/value pairs, insert a
 * row and return its generated id, or read results into detached DataRows. Recorrer chains these
 * into one check per table. The first test walks the tables from parents to children, feeding each
 * new id into the next insert, and the second checks that a referenced area cannot be deleted.
 */
using System;
using System.Data;
using System.Linq;
using AdminMELRARIX.Properties;
using MySqlConnector;
using Xunit;

namespace AdminMELRARIX.Tests {
    public class BaseDatosTests {

        /// <summary>
        /// Eight hex characters of a new GUID. xUnit builds a new instance per test, so each test
        /// tags its rows with its own marker, and searches don't pick up rows that earlier runs
        /// left in place.
        /// </summary>
        private readonly string marca = Guid.NewGuid().ToString("N").Substring(0, 8);

        private static MySqlCommand Comando(MySqlConnection conexion, string sql, params object[] parametros) {
            var comando = new MySqlCommand(sql, conexion);
            for (int i = 0; i < parametros.Length; i += 2) {
                comando.Parameters.AddWithValue((string)parametros[i], parametros[i + 1]);
            }
            return comando;
        }

        /// <summary>
        /// Asserts that exactly one row was affected and returns the auto-increment id MySQL
        /// reported for it, which later inserts use as a foreign key.
        /// </summary>
        private static long Insertar(MySqlConnection conexion, string sql, params object[] parametros) {
            using (var comando = Comando(conexion, sql, parametros)) {
                Assert.Equal(1, comando.ExecuteNonQuery());
                return comando.LastInsertedId;
            }
        }

        /// <summary>
        /// Copies the whole result into a DataTable so the rows stay readable after the reader and
        /// command are disposed.
        /// </summary>
        private static DataRow[] Consultar(MySqlConnection conexion, string sql, params object[] parametros) {
            using (var comando = Comando(conexion, sql, parametros))
            using (var lector = comando.ExecuteReader()) {
                var filas = new DataTable();
                filas.Load(lector);
                return filas.Rows.Cast<DataRow>().ToArray();
            }
        }

        // Inserta una fila, la busca por parte de su texto y la lista en su tabla y, si la tiene, en su vista.
        private static long Recorrer(MySqlConnection conexion, string tabla, string vista, string busqueda, string texto,
                string referido, string insertar, params object[] parametros) {
            long id = Insertar(conexion, insertar, parametros);
            // The key column is taken as "id" plus the table name, e.g. a table named Area gives
            // idArea.
            string columnaId = "id" + tabla;
            // Searching with the text minus its first character, e.g. "rea1a2b3c4d" for
            // "Area1a2b3c4d", must return exactly the new id, so the search has to match on part
            // of the text rather than the whole value.
            Assert.Equal(new[] { id }, Consultar(conexion, busqueda, "@busqueda", texto.Substring(1)).Select(f => Convert.ToInt64(f[columnaId])));
            // A fresh GUID must match nothing, so a search that returns every row fails here.
            Assert.Empty(Consultar(conexion, busqueda, "@busqueda", Guid.NewGuid().ToString("N")));
            Assert.Single(Consultar(conexion, "SELECT * FROM " + tabla + " WHERE " + columnaId + " = @id", "@id", id));
            if (vista != null) {
                // The view row must hold the referred text among its values, such as the tipo name
                // for a persona, so the view has to carry the parent row's data.
                DataRow fila = Assert.Single(Consultar(conexion, "SELECT * FROM " + vista + " WHERE " + columnaId + " = @id", "@id", id));
                Assert.Contains(referido, fila.ItemArray);
            }
            return id;
        }

        [Fact]
        public void CadaTablaInsertaBuscaYLista() {
            string m = marca, persona = "Persona " + m;
            using (var c = new MySqlConnection(Resources.ConexionBD)) {
                c.Open();
                // Parents come first because each returned id is a parameter of a later insert;
                // reordering these calls breaks the child inserts.
                long idTipoPersona = Recorrer(c, Resources.tablaTipoPersona, null, Resources.TipoPersonaBusqueda, "TipoPersona" + m, null,
                    Resources.TipoPersonaInsertar, "@nombre", "TipoPersona" + m);
                long idArea = Recorrer(c, Resources.tablaArea, null, Resources.AreaBusqueda, "Area" + m, null,
                    Resources.AreaInsertar, "@nombre", "Area" + m);
                long idVertiente = Recorrer(c, Resources.tablaVertiente, null, Resources.VertienteBusqueda, "Vertiente" + m, null,
                    Resources.VertienteInsertar, "@nombre", "Vertiente" + m);
                long idTipoProducto = Recorrer(c, Resources.tablaTipoProducto, null, Resources.TipoProductoBusqueda, "TipoProducto" + m, null,
                    Resources.TipoProductoInsertar, "@nombre", "TipoProducto" + m);
                // The postal code is the bare marker, and it is later the referred text expected
                // in the obra view.
                long idCodigoPostal = Recorrer(c, Resources.tablaCodigoPostal, null, Resources.CPBusqueda, m, null,
                    Resources.CPInsertar, "@codigo", m);
                long idPersona = Recorrer(c, Resources.tablaPersona, Resources.VistaPersona, Resources.PersonaBusqueda, persona, "TipoPersona" + m,
                    Resources.PersonaInsertar, "@nombre", persona, "@idTipoPersona", idTipoPersona);
                // Link tables are searched by the persona name, while their views must show the
                // linked area name.
                Recorrer(c, Resources.tablaAreaPersona, Resources.VistaAreaPersona, Resources.AreaPersonaBusqueda, persona, "Area" + m,
                    Resources.AreaPersonaInsertar, "@idArea", idArea, "@idPersona", idPersona);
                Recorrer(c, Resources.tablaVertientePersona, Resources.VistaVertientePersona, Resources.VertientePersonaBusqueda, persona, "Vertiente" + m,
                    Resources.VertientePersonaInsertar, "@idVertiente", idVertiente, "@idPersona", idPersona);
                Recorrer(c, Resources.tablaUsuario, null, Resources.UsuarioBusqueda, "usuario" + m, null,
                    Resources.UsuarioInsertar, "@usuario", "usuario" + m, "@contrasena", "clave" + m, "@idPersona", idPersona);
                long idEquipo = Recorrer(c, Resources.tablaEquipo, Resources.VistaEquipo, Resources.EquipoBusqueda, "Equipo" + m, "TipoProducto" + m,
                    Resources.EquipoInsertar, "@nombre", "Equipo" + m, "@idTipoProducto", idTipoProducto);
                Recorrer(c, Resources.tablaResponsiva, Resources.VistaResponsiva, Resources.ResponsivaBusqueda, persona, "Equipo" + m,
                    Resources.ResponsivaInsertar, "@idPersona", idPersona, "@idEquipo", idEquipo);
                long idObra = Recorrer(c, Resources.tablaObra, Resources.VistaObra, Resources.ObraBusqueda, "Obra" + m, m,
                    Resources.ObraInsertar, "@nombre", "Obra" + m, "@idCodigoPostal", idCodigoPostal);
                Recorrer(c, Resources.tablaEvidencias, Resources.VistaEvidencias, Resources.EvidenciasBusqueda, "Evidencias" + m, "Obra" + m,
                    Resources.EvidenciasInsertar, "@nombre", "Evidencias" + m, "@idObra", idObra);

                // The login view must find the user by name and password and report the persona
                // inserted above.
                DataRow login = Assert.Single(Consultar(c, "SELECT * FROM " + Resources.VistaLogin + " WHERE usuario = @usuario AND contrasena = @contrasena",
                    "@usuario", "usuario" + m, "@contrasena", "clave" + m));
                Assert.Equal(persona, login["nombre"]);
            }
        }

        [Fact]
        public void EliminarUnAreaReferidaSeRechaza() {
            string m = marca, eliminar = "DELETE FROM " + Resources.tablaArea + " WHERE idArea = @idArea";
            using (var c = new MySqlConnection(Resources.ConexionBD)) {
                c.Open();
                long idArea = Insertar(c, Resources.AreaInsertar, "@nombre", "Area" + m);
                long idTipoPersona = Insertar(c, Resources.TipoPersonaInsertar, "@nombre", "TipoPersona" + m);
                long idPersona = Insertar(c, Resources.PersonaInsertar, "@nombre", "Persona" + m, "@idTipoPersona", idTipoPersona);
                Insertar(c, Resources.AreaPersonaInsertar, "@idArea", idArea, "@idPersona", idPersona);

                // The area-persona row still points at idArea, so MySQL rejects the delete with
                // its row-is-referenced error.
                var error = Assert.Throws<MySqlException>(() => Comando(c, eliminar, "@idArea", idArea).ExecuteNonQuery());
                Assert.Equal(MySqlErrorCode.RowIsReferenced2, error.ErrorCode);
                // A fresh area with no links deletes exactly one row, showing the rejection above
                // comes from the reference.
                Assert.Equal(1, Comando(c, eliminar, "@idArea", Insertar(c, Resources.AreaInsertar, "@nombre", "Libre" + m)).ExecuteNonQuery());
            }
        }
    }
}

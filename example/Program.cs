/*
 * Takes an area name from the command line and inserts it with the AreaInsertar SQL on one MySQL
 * connection. It then runs AreaBusqueda with the same name and prints the idArea and nombre of
 * each row found. If no row comes back, it prints the not-found message. A failed insert only
 * prints MsgRegistroFail, so the search still runs on the same open connection.
 */
using System;
using AdminMELRARIX.Properties;
using MySqlConnector;

namespace AdminMELRARIX.Ejemplo {
    // Registra un área y la busca, como lo hacen los formularios del programa.
    internal static class Program {
        private static int Main(string[] args) {
            if (args.Length == 0) {
                Console.WriteLine("Uso: mono Ejemplo.exe <nombre del área>");
                return 1;
            }
            using (var conexion = new MySqlConnection(Resources.ConexionBD)) {
                conexion.Open();
                try {
                    var insertar = new MySqlCommand(Resources.AreaInsertar, conexion);
                    insertar.Parameters.AddWithValue("@nombre", args[0]);
                    insertar.ExecuteNonQuery();
                    Console.WriteLine(Resources.MsgRegistroOk);
                } catch (MySqlException) {
                    Console.WriteLine(Resources.MsgRegistroFail);
                }
                var buscar = new MySqlCommand(Resources.AreaBusqueda, conexion);
                buscar.Parameters.AddWithValue("@busqueda", args[0]);
                bool encontrada = false;
                using (var lector = buscar.ExecuteReader()) {
                    while (lector.Read()) {
                        encontrada = true;
                        Console.WriteLine(lector["idArea"] + "\t" + lector["nombre"]);
                    }
                }
                if (!encontrada) {
                    Console.WriteLine(Resources.MsgBuscarFail);
                }
            }
            // The exit code is 0 even when the insert failed or nothing was found; only a missing
            // argument returns 1.
            return 0;
        }
    }
}

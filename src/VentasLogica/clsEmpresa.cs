/*
 * Reads each company's code and trade name from the EMPRESA table, through the MelreVio connection
 * string in the app config, into a list sorted by name.
 */
using System.Collections.Generic;
using System.Configuration;
using Npgsql;

namespace VentasLogica
{
    public class clsEmpresa
    {
        public string EMP_CODIGO { get; set; }
        public string EMP_NOMBRE_COMERCIAL { get; set; }

        public static List<clsEmpresa> funSelectEmpresas()
        {
            List<clsEmpresa> mlstEmpresas = new List<clsEmpresa>();
            string strConexion = ConfigurationManager.ConnectionStrings["MelreVio"].ConnectionString;
            using (NpgsqlConnection mcnxConexion = new NpgsqlConnection(strConexion))
            using (NpgsqlCommand mcmdConsulta = new NpgsqlCommand("SELECT EMP_CODIGO, EMP_NOMBRE_COMERCIAL FROM EMPRESA ORDER BY EMP_NOMBRE_COMERCIAL", mcnxConexion))
            {
                // The using blocks dispose the connection and command even when the query throws.
                mcnxConexion.Open();
                using (NpgsqlDataReader mdrEmpresas = mcmdConsulta.ExecuteReader())
                {
                    while (mdrEmpresas.Read())
                    {
                        // Column 0 is the code and column 1 the name, following the SELECT order;
                        // no rows give an empty list.
                        mlstEmpresas.Add(new clsEmpresa { EMP_CODIGO = mdrEmpresas.GetString(0), EMP_NOMBRE_COMERCIAL = mdrEmpresas.GetString(1) });
                    }
                }
            }
            return mlstEmpresas;
        }
    }
}

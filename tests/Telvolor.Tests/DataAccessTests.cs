using System.Data;
using Clases;
using Datos;

// The data layer builds its connections from the static connection globals, which other tests set
// too: the tests of this assembly run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telvolor.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void ToDBNull_turns_only_null_into_DBNull()
        {
            Assert.Same(DBNull.Value, DA_CONEXION.ToDBNull(null));
            Assert.Same(DBNull.Value, conexion.DBCConexion.ToDBNull());
            Assert.Equal("", conexion.DBCConexion.ToDBNull(""));
            Assert.Equal(0, DA_CONEXION.ToDBNull(0));
        }

        [Fact]
        public void The_connection_string_comes_from_the_globals_as_they_were_when_the_object_was_made()
        {
            string servidor = GlobalesVariables._bd_servidor, database = GlobalesVariables._bd_database;
            string user = GlobalesVariables._bd_user, pwd = GlobalesVariables._bd_pwd;
            try
            {
                GlobalesVariables._bd_servidor = "127.0.0.1,1";
                GlobalesVariables._bd_database = "DBPRUEBA";
                GlobalesVariables._bd_user = "usuario";
                GlobalesVariables._bd_pwd = "clave";
                var datos = new DA_CONEXION();
                GlobalesVariables._bd_database = "OTRA";

                datos.SqlConexion(false);

                Assert.Equal("Data Source=127.0.0.1,1;Initial Catalog=DBPRUEBA;user=usuario;password=clave;TrustServerCertificate=True",
                             datos.Conexion.ConnectionString);
            }
            finally
            {
                GlobalesVariables._bd_servidor = servidor;
                GlobalesVariables._bd_database = database;
                GlobalesVariables._bd_user = user;
                GlobalesVariables._bd_pwd = pwd;
            }
        }

        [Fact]
        public void A_connection_that_fails_to_open_returns_false_with_the_message_in_SqlError()
        {
            string servidor = GlobalesVariables._bd_servidor;
            try
            {
                GlobalesVariables._bd_servidor = "127.0.0.1,1"; // nothing listens on port 1
                var datos = new conexion.DBCConexion();

                Assert.False(datos.SqlConexion());
                Assert.NotEqual("", datos.SqlError);
            }
            finally
            {
                GlobalesVariables._bd_servidor = servidor;
            }
        }

        [Fact]
        public void AddStore_and_AddParametro_prepare_a_stored_procedure_call_with_typed_parameters()
        {
            var datos = new DA_CONEXION();

            datos.AddStore("USP_TEMPRESAS_CONSULTA");
            datos.AddParametro("@codigo", SqlDbType.Char, "01");
            datos.AddParametro("@norden", SqlDbType.Int, 1);
            datos.AddParametro("@nomlike1", SqlDbType.VarChar, DA_CONEXION.ToDBNull(null));

            Assert.Equal(CommandType.StoredProcedure, datos.ComandoSql.CommandType);
            Assert.Equal("USP_TEMPRESAS_CONSULTA", datos.ComandoSql.CommandText);
            Assert.Equal(3, datos.ComandoSql.Parameters.Count);
            Assert.Equal(SqlDbType.Char, datos.ComandoSql.Parameters["@codigo"].SqlDbType);
            Assert.Equal(1, datos.ComandoSql.Parameters["@norden"].Value);
            Assert.Same(DBNull.Value, datos.ComandoSql.Parameters["@nomlike1"].Value);
        }

        [Fact]
        public void SqlDesconexion_clears_the_parameters_so_the_next_call_starts_clean()
        {
            var datos = new DA_CONEXION();
            datos.AddStore("USP_TEMPRESAS_CONSULTA");
            datos.AddParametro("@codigo", SqlDbType.Char, "01");

            Assert.True(datos.SqlDesconexion());

            Assert.Equal(0, datos.ComandoSql.Parameters.Count);
        }

        [Fact]
        public void RowFieldLength_finds_the_column_size_by_name_without_case_or_gives_minus_one()
        {
            var esquema = new DataTable();
            esquema.Columns.Add("ColumnName", typeof(string));
            esquema.Columns.Add("ColumnSize", typeof(int));
            esquema.Rows.Add("emp_codigo", 2);
            esquema.Rows.Add("emp_razonsocial", 150);

            var datos = new DA_CONEXION();

            Assert.Equal(150, datos.RowFieldLength(esquema, "EMP_RAZONSOCIAL"));
            Assert.Equal(-1, datos.RowFieldLength(esquema, "emp_ruc"));
        }
    }
}

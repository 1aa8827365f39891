/*
 * Each public method here fetches one tabular result for a numbered account, either a summary or
 * its `_DETALLE` detail form, by passing a `DTOInventariosyBalances` object unchanged to the
 * method of the same name on a new `DBCTInventariosBalancesSunat`. Every method follows the same
 * three steps: create the data-access object, run the query, then copy that object's `SqlError`
 * into the inherited `sqlError` field before returning the table. The one piece of state shared
 * across calls is `sqlError`. It holds the outcome of the most recent completed call only, so
 * callers should read it straight after the method returns and before calling the next one.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using conexion;
using System.Runtime.ConstrainedExecution;
using System.Data;
using System.Transactions;
namespace ReglaNegocio
{
    /// <summary>
    /// Business-layer wrapper that gets `sqlError` from `BOCFichaConsumo` and declares no fields of
    /// its own. Instances keep no query state between calls, so one object can be reused for any
    /// sequence of account queries. Because each call overwrites `sqlError`, one instance shared
    /// across threads would let one call's error replace another's.
    /// </summary>
    public class BOCTInventariosBalancesSunat : BOCFichaConsumo
    {
        /// <summary>
        /// Empty constructor. Any setup comes only from the `BOCFichaConsumo` constructor that runs
        /// first.
        /// </summary>
        public BOCTInventariosBalancesSunat()
        {

        }
        /// <summary>
        /// Summary query for account 37. The whole entity goes to the data-access layer as it is;
        /// this method reads and checks none of its properties. A null entity is passed through
        /// like any other value.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37(Entidades.DTOInventariosyBalances lp_Entidad)
        { 
            // A new data-access object is created on every call, so no error text or result from
            // an earlier call can leak into this one.
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            // If this call throws, the exception leaves the method before the next step runs, and
            // `sqlError` keeps the value from the previous call.
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37(lp_Entidad);
            // Read after the query has run. Reading it earlier would give the new object's
            // starting value, not the result of this query. The value is copied even when it shows
            // no error, which clears any error left by an earlier call.
            sqlError = lc_DBC.SqlError;
            // Returns the reference produced by the data-access layer. This method adds no rows
            // and no null or empty check, so callers handle an empty or missing table themselves.
            return dtdatos;
        }

        /// <summary>
        /// Detail companion of the account 37 summary. It takes the same entity type, so a caller
        /// can send one filled entity to both the summary and detail methods.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Summary query for account 38. It is paired with the `_DETALLE` method below, following
        /// the same create, query, copy-error order.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Detail form for account 38. As with every method here, success is judged by checking
        /// `sqlError` afterwards, since no boolean or status code is returned.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Summary query for account 10. No detail method is declared for this account in this
        /// class.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
      
        /// <summary>
        /// Summary query for account 12. Its detail form,
        /// `USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE`, appears further down instead of
        /// directly below.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Summary query for account 13. If the entity is changed between this call and the detail
        /// call, the two results come from different inputs.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Summary query for account 14. The data-access object is local, so nothing is left on
        /// this instance except the updated `sqlError`.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Summary query for account 16. It follows the same three-step pattern, so any change to
        /// error handling must be copied into every method.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Summary query for account 17. The method name matches the data-access method name
        /// exactly, which keeps each pair easy to find.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 18. It takes the same single entity parameter, with no
        /// overloads or optional filters.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 20. It is declared before account 19, but declaration order in
        /// a class has no effect on behaviour.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 19. Running it after the account 20 query replaces the
        /// `sqlError` left by that query.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 40. The accounts numbered in the 40s, up to 47, each have a
        /// summary and a detail method.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 41. The result is returned as soon as the error text has been
        /// copied, with nothing done to the table.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 42. It uses the same three steps, a fresh object per call and
        /// overwrites the shared error field.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 43. Callers that run several queries in a row should keep each
        /// `sqlError` value before the next call replaces it.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 44. Validation of the entity, if any, happens below this
        /// layer, since none is done here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 45. Like its neighbours, it has no try/catch, so database
        /// exceptions reach the caller unchanged.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 46. Its detail form appears later under the `_DETALLE` name.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 47. It has a matching detail method below.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 49. There are no methods for account 48 in this class.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 50. Its detail form appears in the lower block with the other
        /// `_DETALLE` methods.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 58. It follows the same create, query, copy-error, return
        /// order.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Summary query for account 59, the last summary method. The detail methods that follow
        /// mirror the summaries for 12 to 59 in the same way.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Start of the detail block: detail form for account 12. The same entity sent to the
        /// summary method can be sent here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Detail form for account 13. It overwrites `sqlError` exactly as the summary call does,
        /// so checking errors for a summary and detail pair means reading it after each call.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Detail form for account 14.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Detail form for account 16.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }

        /// <summary>
        /// Detail form for account 17.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 18.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 19. It is declared here before account 20, unlike the summary
        /// block above.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 20.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 40.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 41.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 42.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 43.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 44.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 45.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 46.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 47.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 49.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 50.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 58.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58_DETALLE(lp_Entidad);
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
        /// <summary>
        /// Detail form for account 59, the last method. A new account pair should follow the same
        /// pattern: a local data-access object, the call, then copying `SqlError` before returning.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59_DETALLE(Entidades.DTOInventariosyBalances lp_Entidad)
        {
            DBCTInventariosBalancesSunat lc_DBC = new DBCTInventariosBalancesSunat();
            DataTable dtdatos = lc_DBC.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59_DETALLE(lp_Entidad);
            // The last step before returning. Without it, an error from this detail query would
            // not be seen, and `sqlError` would still describe whichever call ran before.
            sqlError = lc_DBC.SqlError;
            return dtdatos;
        }
    }
}

namespace Entidades
{
    /// <summary>
    /// Mode of a voucher save (USP_TMOVCONTABLES_CAB_UPDATE's LP_BORRA_CABECERA): Adicionar writes
    /// the header afresh, as the screens that generate a voucher pass 1.
    /// </summary>
    public enum EstadosCrud
    {
        Adicionar = 1
    }

    /// <summary>
    /// Which accounts a chart-of-accounts query lists (USP_TPLANCONTABLE_CONSULTA's
    /// LP_CUENTA_ANALITICA): mTodos, every account, as the callers that pass 0.
    /// </summary>
    public enum TiposdeListas
    {
        mTodos = 0
    }
}

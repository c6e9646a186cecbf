/*
 * Enumerations shared by the tree, the security checks and the business code.
 */
namespace QuabeLor.Types.Enums
{
    public enum ActionType
    {
        Permission_Run,
        Permission_Edit,
    }

    public enum TipoConfiguracaoSerie
    {
        Venda,
        RF,
        Requisicao,
        SocialCarregamento,
    }
}

namespace QuabeLor.Types.Enums2
{
    /// <summary>
    /// Each member has an explicit number, so reordering members does not change their values.
    /// ArvoreGeral passes these as filters on operador.aplicacao.
    /// </summary>
    public enum AplicacaoTipos
    {
        SIGE = 0,
        Gestor = 1,
        POS = 2,
        Porteiro = 3,
        Refeitorio = 4,
        Administracao = 5,
        MensagensSMS = 6,
        Mensagens = 7,
    }

    public enum ImageTipos
    {
        Utilizador,
        Produto,
    }

    /// <summary>
    /// No explicit numbers, so Cliente is 0 and Fornecedor is 1. ArvoreGeral filters terceiro.tipo
    /// with Fornecedor, so inserting a member before it would shift that value.
    /// </summary>
    public enum TerceiroTipos
    {
        Cliente,
        Fornecedor,
    }
}

namespace QuabeLor.BusinessLayer.IOs
{
    /// <summary>
    /// Members take 0 and 1 by declaration order.
    /// </summary>
    public enum ProdutoIOTipo
    {
        /// <summary>Regularização de entrada</summary>
        RE,
        /// <summary>Regularização de saída</summary>
        RS,
    }
}

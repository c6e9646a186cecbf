/*
 * Declares the fields of a partial user control holding the main menu: a public toolbar and a
 * public menu strip, a long run of private menu entries and separators, and three static fields
 * shared by every instance. Nothing here creates an entry or sets a field, so each one stays null
 * until another part of the class assigns it. Many names differ only by a trailing digit, an
 * accent or a repeated letter, and these are always separate fields; a name must be copied exactly
 * as it stands.
 */
using System.Windows.Forms;

using QuabeLor;
using QuabeLor.Forms;
using QuabeLor.SIGE3.Mensagens;
using QuabeLor.SIGE3.Reports;
using QuabeLor.SIGE3;
using QuabeLor.Forms.Menus;


using QuabeLor.Forms.NewForms.CommonControls;



using System.Drawing.Imaging;
using QuabeLor.Forms.NewForms;
using System.IO.Compression;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public partial class MenuPrincipal : UserControl
    {
        /// <summary>
        /// Form this menu belongs to. It is not set here, so it is null until assigned.
        /// </summary>
        private FormMioBase _form;

        /// <summary>
        /// Static, so every MenuPrincipal instance in the process shares one refresh callback.
        /// Assigning it from one instance replaces the callback seen by all the others.
        /// </summary>
        private static MenuPrincipal._OnMenuTop10Refresh _onMenuTop10Refresh;
        /// <summary>
        /// Static list shared by all instances, handed to the refresh callback. It is not tied to
        /// any one control's lifetime, so whatever it holds outlives a disposed menu until it is
        /// replaced.
        /// </summary>
        private static ToolStripMenuItemList _menuItemsList;

        /// <summary>
        /// Static reference to a MenuPrincipal; starts as null, so any member that reads it must
        /// handle the case where nothing has been stored yet.
        /// </summary>
        private static MenuPrincipal mp = null;

        #region Classes

        #endregion

        #region Eventos

        #endregion

        #region Variavéis de evento

        #endregion

        #region Constructors

        #endregion

        #region Itens do menu


        /// <summary>
        /// Menu entries are kept as fields so any member of this partial class can reach them by
        /// name, for example to enable, hide or rename one. Renaming a field means updating every
        /// place in the class that refers to it.
        /// </summary>
        private ToolStripMenuItem ficheiroToolStripMenuItem;
        /// <summary>
        /// configuraçõesToolStripMenuItem1 and configurações44ToolStripMenuItem1 further down are
        /// separate fields from this one.
        /// </summary>
        private ToolStripMenuItem configuraçõesToolStripMenuItem;
        private ToolStripMenuItem redeSIGEToolStripMenuItem;
        /// <summary>
        /// The stem is spelled with a doubled "c"; any reference must use the same spelling or it
        /// will not compile.
        /// </summary>
        private ToolStripMenuItem opcçõesRegionaisEDeIdiomaToolStripMenuItem;
        private ToolStripMenuItem dadosDaEscolaToolStripMenuItem;
        private ToolStripMenuItem ajudaToolStripMenuItem;
        private ToolStripMenuItem ajudaSIGEToolStripMenuItem;
        private ToolStripMenuItem dadosSistemaToolStripMenuItem;
        /// <summary>
        /// Spelled with an "s", which keeps it apart from
        /// licençaTerminaisLicencaTerminaisToolStripMenuItem and
        /// licençaHardwareLicencaHardwareToolStripMenuItem, both declared further down.
        /// </summary>
        private ToolStripMenuItem licensasToolStripMenuItem;
        /// <summary>
        /// actualizaçõesToolStripMenuItem and atualizaçõesAtualizaçoesToolStripMenuItem further
        /// down differ in spelling and are separate fields.
        /// </summary>
        private ToolStripMenuItem actualizaçõesToolStripMenuItem;
        private ToolStripMenuItem pedidoDeSuporteToolStripMenuItem;
        private ToolStripMenuItem ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem;
        private ToolStripMenuItem sobreToolStripMenuItem;
        /// <summary>
        /// Unlike most entries, this field and Contabilidade below carry no ToolStripMenuItem
        /// suffix. Refer to them exactly by these names.
        /// </summary>
        private ToolStripMenuItem Tabelas;
        /// <summary>
        /// Three fields share this stem: this one, refeiçõesToolStripMenuItem1 and
        /// refeiçõesToolStripMenuItem2. Each is an independent item.
        /// </summary>
        private ToolStripMenuItem refeiçõesToolStripMenuItem;
        /// <summary>
        /// períodosToolStripMenuItem1 and periodos79ToolStripMenuItem, the second without an
        /// accent, are separate fields.
        /// </summary>
        private ToolStripMenuItem períodosToolStripMenuItem;
        private ToolStripMenuItem turnosToolStripMenuItem;
        private ToolStripMenuItem feriadosToolStripMenuItem;
        private ToolStripMenuItem fériasToolStripMenuItem;
        /// <summary>
        /// documentosToolStripMenuItem1 and documentos77ToolStripMenuItem further down are distinct
        /// from this one.
        /// </summary>
        private ToolStripMenuItem documentosToolStripMenuItem;
        /// <summary>
        /// horáriosToolStripMenuItem2 and the unaccented horariosToolStripMenuItem are separate
        /// fields, and there is no horáriosToolStripMenuItem1.
        /// </summary>
        private ToolStripMenuItem horáriosToolStripMenuItem;
        private ToolStripMenuItem relatóriosToolStripMenuItem;
        /// <summary>
        /// The name carries a trailing 1, yet no unsuffixed contasToolStripMenuItem is declared, so
        /// the 1 is part of the name and must be kept.
        /// </summary>
        private ToolStripMenuItem contasToolStripMenuItem1;
        private ToolStripMenuItem balancetesToolStripMenuItem;
        private ToolStripMenuItem extractosToolStripMenuItem;
        private ToolStripMenuItem Contabilidade;
        private ToolStripMenuItem saldosIniciaisToolStripMenuItem;
        private ToolStripMenuItem carregarContaDeUtilizadorToolStripMenuItem;
        private ToolStripMenuItem locaisETerminaisToolStripMenuItem;
        /// <summary>
        /// listagemZListagemZToolStripMenuItem further down is a different field with a longer
        /// name.
        /// </summary>
        private ToolStripMenuItem listagemZToolStripMenuItem;
        private ToolStripMenuItem planoDeContas12ToolStripMenuItem;
        private ToolStripMenuItem periodicidadeDeAvenças21ToolStripMenuItem;
        /// <summary>
        /// The number 5 also ends the stem of parâmetros5ToolStripMenuItem, so the numbers in these
        /// names cannot tell fields apart.
        /// </summary>
        private ToolStripMenuItem parametrizações5ToolStripMenuItem;
        private ToolStripMenuItem pOSPáginas8ToolStripMenuItem;
        /// <summary>
        /// postosToolStripMenuItem1 further down is a separate field.
        /// </summary>
        private ToolStripMenuItem postosToolStripMenuItem;
        private ToolStripMenuItem máquinasDeVendingToolStripMenuItem;
        /// <summary>
        /// Distinct from pOSPáginas8ToolStripMenuItem above; the trailing 1 is the only difference,
        /// so check which one is meant before wiring or changing either.
        /// </summary>
        private ToolStripMenuItem pOSPáginas8ToolStripMenuItem1;
        private ToolStripMenuItem perfisFinanceirosDeProdutosToolStripMenuItem;
        private ToolStripMenuItem relatToolStripMenuItem;
        private ToolStripMenuItem tabelaIVA31ToolStripMenuItem;
        private ToolStripMenuItem motivos33ToolStripMenuItem;
        /// <summary>
        /// The suffixed name is declared first; produtosToolStripMenuItem comes later, along with
        /// produtos2004, produtos2026, produtos3016…1 and produtos70, and all are separate fields.
        /// </summary>
        private ToolStripMenuItem produtosToolStripMenuItem1;
        private ToolStripMenuItem gruposDeProdutos20ToolStripMenuItem;
        /// <summary>
        /// utilizadoresToolStripMenuItem, declared after menu1, is a different field from this
        /// suffixed one.
        /// </summary>
        private ToolStripMenuItem utilizadoresToolStripMenuItem1;
        private ToolStripMenuItem grupos23ToolStripMenuItem;
        private ToolStripMenuItem escalõesToolStripMenuItem;
        private ToolStripMenuItem condiçõesPagamentoToolStripMenuItem;
        private ToolStripMenuItem fotocopiadorasToolStripMenuItem;
        private ToolStripMenuItem refeitoriosToolStripMenuItem;
        private ToolStripMenuItem redesCan43ToolStripMenuItem;
        /// <summary>
        /// autocarroToolStripMenuItem below differs from this one only by the missing "s".
        /// </summary>
        private ToolStripMenuItem autocarrosToolStripMenuItem;
        private ToolStripMenuItem autocarroToolStripMenuItem;
        private ToolStripMenuItem zona52ToolStripMenuItem;
        private ToolStripMenuItem percurso53ToolStripMenuItem;
        private ToolStripMenuItem volta54ToolStripMenuItem;
        /// <summary>
        /// Second field with the redesCan43 stem; it is a separate item from
        /// redesCan43ToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem redesCan43ToolStripMenuItem1;
        private ToolStripMenuItem redesEthernetToolStripMenuItem;
        private ToolStripMenuItem parâmetros5ToolStripMenuItem;
        private ToolStripMenuItem restriçõesAoConsumo57ToolStripMenuItem;
        private ToolStripMenuItem informaçãoPortalToolStripMenuItem;
        private ToolStripMenuItem operaçõesToolStripMenuItem;
        private ToolStripMenuItem refeiçõesToolStripMenuItem1;
        /// <summary>
        /// mensagens47ToolStripMenuItem and the unsuffixed mensagensToolStripMenuItem further down
        /// are separate fields.
        /// </summary>
        private ToolStripMenuItem mensagensToolStripMenuItem1;
        private ToolStripMenuItem mensagens47ToolStripMenuItem;
        /// <summary>
        /// Carries the suffix 1 with no unsuffixed twin among these fields, as does the field below
        /// it.
        /// </summary>
        private ToolStripMenuItem mensagensEnviadas45ToolStripMenuItem1;
        private ToolStripMenuItem configurações44ToolStripMenuItem1;
        private ToolStripMenuItem pedidoDeCartõesToolStripMenuItem1;
        private ToolStripMenuItem processoContabilisticoToolStripMenuItem;
        private ToolStripMenuItem ferramentasToolStripMenuItem;
        private ToolStripMenuItem importaçãoToolStripMenuItem;
        private ToolStripMenuItem horáriosToolStripMenuItem2;
        private ToolStripMenuItem dCS2000ToolStripMenuItem;
        private ToolStripMenuItem gPUntis2007ToolStripMenuItem;
        private ToolStripMenuItem alunosToolStripMenuItem;
        private ToolStripMenuItem exportaçãoToolStripMenuItem;
        private ToolStripMenuItem tempoReal200049ToolStripMenuItem;
        private ToolStripMenuItem navision2014ToolStripMenuItem;
        private ToolStripMenuItem cSVToolStripMenuItem1;
        /// <summary>
        /// utilizadores2009ToolStripMenuItem1 further down has the same stem and number and is a
        /// separate field.
        /// </summary>
        private ToolStripMenuItem utilizadores2009ToolStripMenuItem;
        private ToolStripMenuItem sIGEV2MigraçãoToolStripMenuItem;
        private ToolStripMenuItem ficheiroCSVToolStripMenuItem;
        /// <summary>
        /// The number 2008 also appears in outros2008ToolStripMenuItem and
        /// tHOR2008ToolStripMenuItem, so it does not single this field out.
        /// </summary>
        private ToolStripMenuItem utilizadores2008ToolStripMenuItem1;
        private ToolStripMenuItem saldos2010ToolStripMenuItem;
        /// <summary>
        /// This field and cartões2013ToolStripMenuItem1 both end in 1, but neither has an
        /// unsuffixed twin among these fields.
        /// </summary>
        private ToolStripMenuItem cartões2012ToolStripMenuItem1;
        private ToolStripMenuItem fotografiasToolStripMenuItem1;
        private ToolStripMenuItem utilizadores2003ToolStripMenuItem;
        private ToolStripMenuItem produtos2004ToolStripMenuItem;
        private ToolStripMenuItem saldos2011ToolStripMenuItem;
        private ToolStripMenuItem cartões2013ToolStripMenuItem1;
        private ToolStripMenuItem sAFT2015ToolStripMenuItem1;

        private ToolStripMenuItem construçãoDeRelatoriosToolStripMenuItem1;
        private ToolStripMenuItem queryParaFiltros4000ToolStripMenuItem;
        private ToolStripMenuItem filtros4001ToolStripMenuItem;
        private ToolStripMenuItem query4002ToolStripMenuItem;
        private ToolStripMenuItem subQuerys4003ToolStripMenuItem;
        private ToolStripMenuItem relatórios3004ToolStripMenuItem;
        /// <summary>
        /// Not the same field as perfisDeFeriadosToolStripMenuItem further down, even though the
        /// stems are close.
        /// </summary>
        private ToolStripMenuItem perfisFériasToolStripMenuItem1;
        private ToolStripMenuItem multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1;
        private ToolStripMenuItem jPM2001ToolStripMenuItem;
        private ToolStripMenuItem winga2006ToolStripMenuItem;
        private ToolStripMenuItem exportaçãoDeUtilizadoresToolStripMenuItem;
        private ToolStripMenuItem manuaisEscToolStripMenuItem;
        /// <summary>
        /// agenda15ToolStripMenuItem and agenda3027ToolStripMenuItem are separate fields that share
        /// the agenda stem.
        /// </summary>
        private ToolStripMenuItem agenda62ToolStripMenuItem;
        private ToolStripMenuItem regras63ToolStripMenuItem;
        private ToolStripMenuItem agenda15ToolStripMenuItem;
        private ToolStripMenuItem multiAgendamento64ToolStripMenuItem;
        private ToolStripMenuItem criaçãoDeCartões3010ToolStripMenuItem;
        private ToolStripMenuItem fordesisToolStripMenuItem;
        private ToolStripMenuItem perfisToolStripMenuItem;
        private ToolStripMenuItem alunos2017ToolStripMenuItem;
        private ToolStripMenuItem utilizadores2009ToolStripMenuItem1;
        private ToolStripMenuItem alunos2016ToolStripMenuItem;
        private ToolStripMenuItem outros2008ToolStripMenuItem;
        private ToolStripMenuItem parentescoToolStripMenuItem;
        private ToolStripMenuItem agendamentosToolStripMenuItem;
        private ToolStripMenuItem agendarProcessamentoMultibanco59ToolStripMenuItem;
        private ToolStripMenuItem processamentoForGest345ToolStripMenuItem;
        /// <summary>
        /// impressoras67ToolStripMenuItem1 is its suffixed twin, and
        /// processamentoTR200067ToolStripMenuItem also ends in 67.
        /// </summary>
        private ToolStripMenuItem impressoras67ToolStripMenuItem;
        private ToolStripMenuItem eSAcompanhadasToolStripMenuItem;
        private ToolStripMenuItem períodosToolStripMenuItem1;
        /// <summary>
        /// Two cost-centre fields share this stem, differing only by the trailing 1, and are
        /// independent items.
        /// </summary>
        private ToolStripMenuItem centrosDeCusto444ToolStripMenuItem;
        private ToolStripMenuItem centrosDeCusto444ToolStripMenuItem1;
        private ToolStripMenuItem pHC2019ToolStripMenuItem;
        private ToolStripMenuItem processamentoTR200067ToolStripMenuItem;
        private ToolStripMenuItem impressoras67ToolStripMenuItem1;
        /// <summary>
        /// Third field whose name starts with "documentos", after documentosToolStripMenuItem and
        /// before documentosToolStripMenuItem1.
        /// </summary>
        private ToolStripMenuItem documentos77ToolStripMenuItem;
        private ToolStripMenuItem gestãoDePontos3014ToolStripMenuItem;
        private ToolStripMenuItem historico3015ToolStripMenuItem1;
        private ToolStripMenuItem produtos3016ToolStripMenuItem1;
        private ToolStripMenuItem truncaturaNotaEFaltasToolStripMenuItem;
        private ToolStripMenuItem notasEFaltasToolStripMenuItem;
        private ToolStripMenuItem publicaçãoToolStripMenuItem;
        /// <summary>
        /// Spelled as written, and distinct from perfisDeAvaliação80ToolStripMenuItem below.
        /// </summary>
        private ToolStripMenuItem perfiesDeAcaliaçãoToolStripMenuItem;
        private ToolStripMenuItem anosLectivosToolStripMenuItem;
        private ToolStripMenuItem tiposDeFalta78ToolStripMenuItem;
        private ToolStripMenuItem préInscriçõesToolStripMenuItem;
        /// <summary>
        /// The suffixed twin of configuraçõesToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem configuraçõesToolStripMenuItem1;
        private ToolStripMenuItem sérieToolStripMenuItem;
        /// <summary>
        /// regrasToolStripMenuItem1 and regras63ToolStripMenuItem are separate fields.
        /// </summary>
        private ToolStripMenuItem regrasToolStripMenuItem;
        private ToolStripMenuItem periodos79ToolStripMenuItem;
        private ToolStripMenuItem perfisDeAvaliação80ToolStripMenuItem;
        private ToolStripMenuItem prodesisAlunosToolStripMenuItem;
        private ToolStripMenuItem prodesisNotasToolStripMenuItem;
        private ToolStripMenuItem vagasToolStripMenuItem;
        private ToolStripMenuItem processamentosToolStripMenuItem;
        /// <summary>
        /// This field and the next both carry 3023, and notasEFaltas2023ToolStripMenuItem ends in
        /// 2023, so only the full name tells them apart.
        /// </summary>
        private ToolStripMenuItem validaçãoDeInscrição3023ToolStripMenuItem;
        private ToolStripMenuItem históricoDePréinscrições3023ToolStripMenuItem;
        private ToolStripMenuItem préInToolStripMenuItem;
        private ToolStripMenuItem cartas3025ToolStripMenuItem;
        private ToolStripMenuItem notasEFaltas2023ToolStripMenuItem;
        /// <summary>
        /// The number 78 is also in tiposDeFalta78ToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem ano78ToolStripMenuItem;
        private ToolStripMenuItem concelho82ToolStripMenuItem;
        private ToolStripMenuItem gruposZona69ToolStripMenuItem;
        private ToolStripMenuItem fORGest2024ToolStripMenuItem;
        private ToolStripMenuItem fotosDeUtilizadoresToolStripMenuItem;
        private ToolStripMenuItem acessosToolStripMenuItem;
        private ToolStripMenuItem regrasToolStripMenuItem1;
        /// <summary>
        /// Unaccented, so it is not the same field as horáriosToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem horariosToolStripMenuItem;
        private ToolStripMenuItem processamentoPontosToolStripMenuItem;
        private ToolStripMenuItem substituiçãoDeToolStripMenuItem;
        private ToolStripMenuItem fechoDeMesToolStripMenuItem;
        private ToolStripMenuItem requisiçõesToolStripMenuItem;
        private ToolStripMenuItem cancelamento65ToolStripMenuItem;
        private ToolStripMenuItem quiosqueVendaDirectaToolStripMenuItem;
        private ToolStripMenuItem tHOR2008ToolStripMenuItem;
        private ToolStripMenuItem sMSToolStripMenuItem;
        /// <summary>
        /// The number 3027 is shared with actualizarReferênciasMB3027ToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem agenda3027ToolStripMenuItem;
        private ToolStripMenuItem enviar3028ToolStripMenuItem;
        /// <summary>
        /// Generic name with no descriptive stem; the field name alone does not identify which
        /// entry it is.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem pesquisa3029ToolStripMenuItem;
        private ToolStripMenuItem processamentoManual3031ToolStripMenuItem;
        private ToolStripMenuItem actividadesToolStripMenuItem;
        private ToolStripMenuItem produtosToolStripMenuItem;
        private ToolStripMenuItem listaDeEntradasToolStripMenuItem;
        private ToolStripMenuItem entradaToolStripMenuItem;
        private ToolStripMenuItem tipoDeDocumentos3035ToolStripMenuItem;
        private ToolStripMenuItem gestaoEspaçosPáginasToolStripMenuItem;
        private ToolStripMenuItem actualizarReferênciasMB3027ToolStripMenuItem;
        private ToolStripMenuItem integrar93ToolStripMenuItem;
        private ToolStripMenuItem ajusteStock30ToolStripMenuItem;
        private ToolStripMenuItem regularizaçãoDeSaída3040ToolStripMenuItem;
        private ToolStripMenuItem autoConsumo3041ToolStripMenuItem;
        private ToolStripMenuItem entidades95ToolStripMenuItem;
        private ToolStripMenuItem sectorIRSToolStripMenuItem;
        private ToolStripMenuItem regimesDeEnsinoToolStripMenuItem;
        private ToolStripMenuItem familias555ToolStripMenuItem;
        private ToolStripMenuItem gruposFiltros4004ToolStripMenuItem;
        /// <summary>
        /// Three warehouse fields exist: this one, armazéns3043ToolStripMenuItem and
        /// armazéns3042ToolStripMenuItem. The 3043 also appears in
        /// entradasAutomáticas3043ToolStripMenuItem1.
        /// </summary>
        private ToolStripMenuItem armazéns98ToolStripMenuItem;
        private ToolStripMenuItem armazéns3043ToolStripMenuItem;
        private ToolStripMenuItem produtos2026ToolStripMenuItem;
        private ToolStripMenuItem entradasAutomáticas3043ToolStripMenuItem1;
        private ToolStripMenuItem entidades101ToolStripMenuItem;
        private ToolStripMenuItem caixaToolStripMenuItem;
        private ToolStripMenuItem transferênciasDeCaixas4ToolStripMenuItem;
        private ToolStripMenuItem fechosDeCaixa222ToolStripMenuItem;
        private ToolStripMenuItem takeAwayToolStripMenuItem;
        private ToolStripMenuItem agendasToolStripMenuItem;
        private ToolStripMenuItem acompanhamentosToolStripMenuItem;
        private ToolStripMenuItem bebidasToolStripMenuItem;
        private ToolStripMenuItem postosToolStripMenuItem1;
        private ToolStripMenuItem encomendasToolStripMenuItem;
        private ToolStripMenuItem abrirCaixaToolStripMenuItem;
        private ToolStripMenuItem permissõesToolStripMenuItem;
        private ToolStripMenuItem permissõesAlunos60ToolStripMenuItem;
        private ToolStripMenuItem permissõesEncarregados61ToolStripMenuItem;

        #endregion

        #region Properties

        #endregion

        /// <summary>
        /// Public, so code outside this control can add, read or change toolbar buttons directly,
        /// not only through this class.
        /// </summary>
        public CToolBar toolbox1;
        /// <summary>
        /// Public menu strip that holds the menu entries. External code can change its items, so
        /// members here should not assume the item set stays as this class left it.
        /// </summary>
        public MioMenuStrip menu1;
        /// <summary>
        /// Private entries continue after the two public fields; the position of a declaration has
        /// no effect on the menu.
        /// </summary>
        private ToolStripMenuItem escolaDigitalToolStripMenuItem;
        private ToolStripMenuItem removerTurmasAToolStripMenuItem;
        private ToolStripMenuItem removerHorárioDeTurmas3034ToolStripMenuItem;
        private ToolStripMenuItem utilizadoresToolStripMenuItem;
        /// <summary>
        /// preenchimentosDeEscalõesAlternativosToolStripMenuItem, without the number, is a separate
        /// field declared further down.
        /// </summary>
        private ToolStripMenuItem preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem;
        /// <summary>
        /// retornoDeSaldosusidioEMaunaisToolStripMenuItem further down is a separate field with its
        /// own spelling.
        /// </summary>
        private ToolStripMenuItem retornoDeSaldosubsídioEManuais3032ToolStripMenuItem;
        /// <summary>
        /// transformaçãoDeEscalão3016ToolStripMenuItem differs only in its number, and 3016 also
        /// ends the stem of produtos3016ToolStripMenuItem1.
        /// </summary>
        private ToolStripMenuItem transformaçãoDeEscalão3033ToolStripMenuItem;
        private ToolStripMenuItem emailToolStripMenuItem;
        private ToolStripMenuItem servidoresToolStripMenuItem;
        private ToolStripMenuItem mensagensToolStripMenuItem;
        private ToolStripMenuItem redeBiometricaToolStripMenuItem;
        private ToolStripMenuItem biometriaToolStripMenuItem;
        /// <summary>
        /// This field and perfiisDeHorárioToolStripMenuItem both spell the stem with a doubled "i".
        /// </summary>
        private ToolStripMenuItem perfiisDeAcessoToolStripMenuItem;
        private ToolStripMenuItem gruposDeHoráriosToolStripMenuItem;
        private ToolStripMenuItem perfisDeFeriadosToolStripMenuItem;
        private ToolStripMenuItem perfiisDeHorárioToolStripMenuItem;
        /// <summary>
        /// biometriaToolStripMenuItem, without the number, is a separate field.
        /// </summary>
        private ToolStripMenuItem biometria111ToolStripMenuItem;
        /// <summary>
        /// alterarTurmasAUtilizadoresToolStripMenuItem, without the number, is declared further
        /// down as a separate field.
        /// </summary>
        private ToolStripMenuItem alterarTurmasAUtilizadores3002ToolStripMenuItem;
        private ToolStripMenuItem preenchimentosDeEscalõesAlternativosToolStripMenuItem;
        private ToolStripMenuItem retornoDeSaldosusidioEMaunaisToolStripMenuItem;
        private ToolStripMenuItem transformaçãoDeEscalão3016ToolStripMenuItem;
        private ToolStripMenuItem lavandariaToolStripMenuItem;
        private ToolStripMenuItem terminais112ToolStripMenuItem;
        private ToolStripMenuItem programas113ToolStripMenuItem;
        private ToolStripMenuItem informaçãoDeLevantamento3060ToolStripMenuItem;
        private ToolStripMenuItem registoDeOcoToolStripMenuItem;
        private ToolStripMenuItem novaOcorrênciaToolStripMenuItem;
        private ToolStripMenuItem listaDeOcorrênciasToolStripMenuItem;
        private ToolStripMenuItem pesquisaDeOcorrênciaToolStripMenuItem;
        private ToolStripMenuItem entradaSemCartãoToolStripMenuItem;
        private ToolStripMenuItem tiposDePenaToolStripMenuItem;
        private ToolStripMenuItem configurar10001ToolStripMenuItem;
        private ToolStripMenuItem segurançaToolStripMenuItem1;
        private ToolStripMenuItem segurança101ToolStripMenuItem;
        private ToolStripMenuItem securityActionsToolStripMenuItem;
        private ToolStripMenuItem profileActionsToolStripMenuItem;
        private ToolStripMenuItem turmasToolStripMenuItem;
        private ToolStripMenuItem alterarTurmasAUtilizadoresToolStripMenuItem;
        /// <summary>
        /// removerHorárioDeTurmas3034ToolStripMenuItem, with a number, is a separate field.
        /// </summary>
        private ToolStripMenuItem removerHorárioDeTurmasToolStripMenuItem;
        private ToolStripMenuItem cartõesPedidos264ToolStripMenuItem;
        private ToolStripMenuItem histórico325ToolStripMenuItem;
        private ToolStripMenuItem cartõesSIBSToolStripMenuItem;
        private ToolStripMenuItem importaçãoGenéricaImportacaoGenericaToolStripMenuItem;
        private ToolStripMenuItem exportaçãoGenéricaExportacaoGenericaToolStripMenuItem;
        private ToolStripMenuItem facturaManualToolStripMenuItem;
        private ToolStripMenuItem relatoriosNoContextoToolStripMenuItem;
        private ToolStripMenuItem relatoriosToolStripMenuItem;
        private ToolStripMenuItem locaisToolStripMenuItem;
        private ToolStripMenuItem prodesisPAPIAlunosProdesisToolStripMenuItem;
        private ToolStripMenuItem wPEImportacaoWPEToolStripMenuItem;
        private ToolStripMenuItem wPEExportacaoWPEToolStripMenuItem;
        private ToolStripMenuItem sIAGImportacaoSIAGToolStripMenuItem;
        private ToolStripMenuItem camposPersonalizadosCamposPersonalizadosToolStripMenuItem;
        private ToolStripMenuItem utilizadoresCPUtilizadoresToolStripMenuItem;
        private ToolStripMenuItem entidadesCPUEntidadesToolStripMenuItem;
        private ToolStripMenuItem residenciasCPUResidenciasToolStripMenuItem;
        private ToolStripMenuItem tipoUtenteCPUTipoUtenteToolStripMenuItem;
        private ToolStripMenuItem eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem;
        /// <summary>
        /// contasDinâmicasContasDinamicasToolStripMenuItem on the next line is a different field.
        /// </summary>
        private ToolStripMenuItem contasDinâmicasToolStripMenuItem1;
        private ToolStripMenuItem contasDinâmicasContasDinamicasToolStripMenuItem;
        private ToolStripMenuItem atribuiçãoDeCódigosToolStripMenuItem;
        private ToolStripMenuItem chuveirosToolStripMenuItem;
        private ToolStripMenuItem zonasChuveirosZonasToolStripMenuItem;
        private ToolStripMenuItem programasChuveirosProgramasToolStripMenuItem;
        private ToolStripMenuItem gestãoDeCartõesToolStripMenuItem;
        private ToolStripMenuItem cartãoDeSubstituiçãoToolStripMenuItem;
        private ToolStripMenuItem cartoesDeVisitanteToolStripMenuItem;
        private ToolStripMenuItem personalizaçãoDeAssinaturasToolStripMenuItem;
        private ToolStripMenuItem assinaturasassinaturasToolStripMenuItem;
        private ToolStripMenuItem seriesSeriesToolStripMenuItem;
        private ToolStripMenuItem primaveraPrimaveraToolStripMenuItem;
        private ToolStripMenuItem imagemDocumentoMenu;
        private ToolStripMenuItem comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem;
        private ToolStripMenuItem comunicaçãoAnualDeFacturasToolStripMenuItem;
        private ToolStripMenuItem comunicaçãoEntreDatasDeFacturasToolStripMenuItem;
        private ToolStripMenuItem redesMxReaderPlacasMxReaderToolStripMenuItem;
        private ToolStripMenuItem modosDePagamentoToolStripMenuItem;
        private ToolStripMenuItem bancosToolStripMenuItem;
        /// <summary>
        /// Suffixed twin of modosDePagamentoToolStripMenuItem two lines up.
        /// </summary>
        private ToolStripMenuItem modosDePagamentoToolStripMenuItem1;
        private ToolStripMenuItem terminaisTPAToolStripMenuItem;
        private ToolStripMenuItem contaBancáriaContaBancariaToolStripMenuItem;
        private ToolStripMenuItem penalizaçõesToolStripMenuItem;
        private ToolStripMenuItem processamentoDePenalizaçõesToolStripMenuItem;
        private ToolStripMenuItem importarPenalizaçõesImportarPenalizacoesToolStripMenuItem;
        private ToolStripMenuItem documentosToolStripMenuItem1;
        private ToolStripMenuItem alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem;
        private ToolStripMenuItem verDocumentoToolStripMenuItem;
        private ToolStripMenuItem páginasGestaoEspacosPToolStripMenuItem;
        private ToolStripMenuItem horáriosDeMensalidadesToolStripMenuItem;
        private ToolStripMenuItem entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem;
        private ToolStripMenuItem requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem;
        private ToolStripMenuItem documentosDeMovimentaçãoDeStockToolStripMenuItem;
        /// <summary>
        /// Separators are fields like the menu items so their visibility can be switched together
        /// with the groups they divide. A separator left visible next to hidden items leaves a
        /// stray line.
        /// </summary>
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Suffixed twin of entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1;
        private ToolStripMenuItem parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem;
        private ToolStripMenuItem ClasseUtilizadoresToolStripMenuItem;
        private ToolStripMenuItem menusMenusToolStripMenuItem;
        /// <summary>
        /// Suffixed twin of menusMenusToolStripMenuItem on the line above.
        /// </summary>
        private ToolStripMenuItem menusMenusToolStripMenuItem1;
        private ToolStripMenuItem agendasMenuAgendasToolStripMenuItem;
        private ToolStripMenuItem senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem;
        private ToolStripMenuItem criarSenhasSenhasCriarToolStripMenuItem;
        private ToolStripMenuItem listaDeSenhasSenhasListarToolStripMenuItem;
        private ToolStripMenuItem pesquisarSenhasSenhasPesquisarToolStripMenuItem;
        private ToolStripMenuItem salasAcessoSalasToolStripMenuItem;
        private ToolStripMenuItem centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem;
        private ToolStripMenuItem carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem;
        private ToolStripMenuItem painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem;
        private ToolStripMenuItem paragensBusParagensToolStripMenuItem;
        private ToolStripMenuItem bonificacoesBonificacoesToolStripMenuItem;
        private ToolStripMenuItem licençaTerminaisLicencaTerminaisToolStripMenuItem;
        private ToolStripMenuItem atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem;
        private ToolStripMenuItem agendaTurnoAgendaTurnoToolStripMenuItem;
        private ToolStripMenuItem salasTurmasSalaTurmasToolStripMenuItem;
        private ToolStripMenuItem juntarContasJuntarContasToolStripMenuItem;
        private ToolStripMenuItem listagemZListagemZToolStripMenuItem;
        private ToolStripMenuItem criarAcompanhantesCriarAcompanhantesToolStripMenuItem;
        private ToolStripMenuItem ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem;
        /// <summary>
        /// Field name starts with a capital and ends in toolStripMenuItem2 with a lowercase t,
        /// unlike the rest. Refer to it exactly as written.
        /// </summary>
        private ToolStripMenuItem UtilizadorClasseRestricaotoolStripMenuItem2;
        private ToolStripMenuItem estornarDocumentosEstornarDocumentoToolStripMenuItem;
        private ToolStripMenuItem envioDeAlertasEmailEnvioAlertaToolStripMenuItem;
        private ToolStripMenuItem lvDocumentoTicketlvDocumentoTicketToolStripMenuItem;
        private ToolStripMenuItem restaurantesRestaurantesToolStripMenuItem;
        private ToolStripMenuItem modelo46Modelo46ToolStripMenuItem;
        private ToolStripMenuItem centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem;
        private ToolStripMenuItem f3MF3MToolStripMenuItem;
        private ToolStripMenuItem cAECAEToolStripMenuItem;
        /// <summary>
        /// Suffixed twin of cAECAEToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem cAECAEToolStripMenuItem1;
        private ToolStripMenuItem regularizaçãoDeCréditoToolStripMenuItem;
        private ToolStripMenuItem mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem;
        private ToolStripMenuItem iBanEntidadeIBanEntidadeToolStripMenuItem;
        private ToolStripMenuItem rISIImportacaoRISIToolStripMenuItem;
        private ToolStripMenuItem descontoIrmaosDescontoIrmaosToolStripMenuItem;
        private ToolStripMenuItem ementasRefeicaoEmentasToolStripMenuItem;
        private ToolStripMenuItem preçosTabelaPrecosToolStripMenuItem;
        private ToolStripMenuItem integraçãoADToolStripMenuItem;
        private ToolStripMenuItem agendadorDeTarefasSchedulerToolStripMenuItem;
        private ToolStripMenuItem escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem;
        private ToolStripMenuItem monitorizaçãoDeSincronizaçãoToolStripMenuItem;
        private ToolStripMenuItem ementasEmentasToolStripMenuItem;
        private ToolStripMenuItem gertalEmentasGertalToolStripMenuItem;
        private ToolStripMenuItem relogioPontoRelogioPontoToolStripMenuItem;
        private ToolStripMenuItem turnoToolStripMenuItem;
        private ToolStripMenuItem multasFaturacaoMultasFaturacaoToolStripMenuItem;
        private ToolStripMenuItem manutençãoDeDadosPessoaisToolStripMenuItem;
        private ToolStripMenuItem rHVToolStripMenuItem;
        private ToolStripMenuItem atribuicaoDeRefeitoriosToolStripMenuItem;
        private ToolStripMenuItem agendamentoDeCauçõesCaucoesToolStripMenuItem;
        private ToolStripMenuItem contabilidadeAnalíticaToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaPorProdutoToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaPorUtilizadorToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaPorAnoToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaPorCicloToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaPorGrupoToolStripMenuItem;
        private ToolStripMenuItem contasAnalíticaPorTurmaToolStripMenuItem;
        /// <summary>
        /// The only one of the contasAnalíticaPor… fields with a trailing 1, so the suffix must be
        /// kept.
        /// </summary>
        private ToolStripMenuItem contasAnalíticaPorPostoToolStripMenuItem1;
        private ToolStripMenuItem produtos70ToolStripMenuItem;
        private ToolStripMenuItem utilizadores69ToolStripMenuItem;
        private ToolStripMenuItem anoCentroCustoClassToolStripMenuItem;
        private ToolStripMenuItem cicloToolStripMenuItem;
        private ToolStripMenuItem grupoCentroCustoClassGrupoToolStripMenuItem;
        private ToolStripMenuItem turmaCentroCustoClassTurmaToolStripMenuItem;
        private ToolStripMenuItem e360ToolStripMenuItem;
        private ToolStripMenuItem ementasExcelEmentasExcelToolStripMenuItem;
        private ToolStripMenuItem visualizaçãoDeEventosToolStripMenuItem;
        private ToolStripMenuItem pedidosMBWayPedidosMBWAYToolStripMenuItem;
        private ToolStripMenuItem armazéns3042ToolStripMenuItem;
        private ToolStripMenuItem criarClientesCriarClientesToolStripMenuItem;
        private ToolStripMenuItem notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem;
        private ToolStripMenuItem migrarAvençasMigracaoAvencasToolStripMenuItem;
        private ToolStripMenuItem registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem;
        private ToolStripMenuItem importacaoAcompanhantesToolStripMenuItem;
        /// <summary>
        /// Spelled differently from actualizaçõesToolStripMenuItem, and not the same field.
        /// </summary>
        private ToolStripMenuItem atualizaçõesAtualizaçoesToolStripMenuItem;
        private ToolStripMenuItem pedidosSIBSPedidosSIBSToolStripMenuItem;
        /// <summary>
        /// Further separator; the same rule applies as for the others.
        /// </summary>
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem notaDeCréditoNotaCreditoProdutoToolStripMenuItem;
        private ToolStripMenuItem retençãoNaFonteRetencaoFonteToolStripMenuItem;
        private ToolStripMenuItem pontoDeEntregaPontoEntregaToolStripMenuItem;
        private ToolStripMenuItem sIGAToolStripMenuItem;
        private ToolStripMenuItem importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem;
        private ToolStripMenuItem importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem;
        private ToolStripMenuItem exportConsumosSIGAExportConsumosToolStripMenuItem;
        private ToolStripMenuItem importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem;
        /// <summary>
        /// Shares the SIGAExportConsumos ending with
        /// exportConsumosSIGAExportConsumosToolStripMenuItem, yet it is a separate field.
        /// </summary>
        private ToolStripMenuItem exportarDocumentosSIGAExportConsumosToolStripMenuItem;
        private ToolStripMenuItem importaçãoSaldoSIGAImportSaldosToolStripMenuItem;
        private ToolStripMenuItem stocksCSVStocksToolStripMenuItem;
        private ToolStripMenuItem refeiçõesCSVRefeicoesToolStripMenuItem;
        private ToolStripMenuItem descentralizaçãoToolStripMenuItem;
        /// <summary>
        /// Suffixed twin of sIGAToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem sIGAToolStripMenuItem1;
        private ToolStripMenuItem documentosSIGADocumentosSIGAToolStripMenuItem;
        private ToolStripMenuItem fechosDeCaixaFechosCaixaToolStripMenuItem;
        private ToolStripMenuItem sendysSendysToolStripMenuItem;
        private ToolStripMenuItem sonaeSonaeToolStripMenuItem;
        /// <summary>
        /// Third field with the refeições stem, after refeiçõesToolStripMenuItem and
        /// refeiçõesToolStripMenuItem1.
        /// </summary>
        private ToolStripMenuItem refeiçõesToolStripMenuItem2;
        /// <summary>
        /// Single-letter stem; use the name exactly as it stands.
        /// </summary>
        private ToolStripMenuItem cToolStripMenuItem;
        private ToolStripMenuItem migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem;
        /// <summary>
        /// Separate from licensasToolStripMenuItem and
        /// licençaTerminaisLicencaTerminaisToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem licençaHardwareLicencaHardwareToolStripMenuItem;
        private ToolStripMenuItem pedidosRVMPedidosRVMToolStripMenuItem;
    }
}

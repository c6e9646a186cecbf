/*
 * Lays out an eight-menu strip at the top, with a toolbar beneath it.
 */
using System;
using System.Windows.Forms;

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public partial class MenuPrincipal : UserControl
    {
        /// <summary>
        /// Layout stays suspended until every item is configured and both strips are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.alterarTurmasAUtilizadores3002ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removerHorárioDeTurmas3034ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.biometria111ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removerTurmasAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preenchimentosDeEscalõesAlternativosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.retornoDeSaldosusidioEMaunaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transformaçãoDeEscalão3016ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolbox1 = new QuabeLor.Forms.NewForms.CommonControls.CToolBar(this.components);
            this.menu1 = new QuabeLor.Forms.Menus.MioMenuStrip();
            this.ficheiroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Tabelas = new System.Windows.Forms.ToolStripMenuItem();
            this.feriadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fériasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.horáriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refeiçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.períodosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.turnosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regras63ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ementasRefeicaoEmentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agendamentoDeCauçõesCaucoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuaisEscToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agenda62ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pontoDeEntregaPontoEntregaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.motivos33ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produtosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposDeProdutos20ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sectorIRSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.familias555ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bonificacoesBonificacoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preçosTabelaPrecosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadoresToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.grupos23ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.escalõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parentescoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClasseUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descontoIrmaosDescontoIrmaosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informaçãoPortalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notasEFaltasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.publicaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfiesDeAcaliaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tiposDeFalta78ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.periodos79ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfisDeAvaliação80ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anosLectivosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ano78ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.concelho82ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actividadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entidades95ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regimesDeEnsinoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.armazéns98ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.camposPersonalizadosCamposPersonalizadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadoresCPUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entidadesCPUEntidadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.residenciasCPUResidenciasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tipoUtenteCPUTipoUtenteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Contabilidade = new System.Windows.Forms.ToolStripMenuItem();
            this.saldosIniciaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.carregarContaDeUtilizadorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planoDeContas12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.periodicidadeDeAvenças21ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfisFinanceirosDeProdutosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabelaIVA31ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.condiçõesPagamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centrosDeCusto444ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centrosDeCusto444ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.produtos70ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadores69ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anoCentroCustoClassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cicloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grupoCentroCustoClassGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.turmaCentroCustoClassTurmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.substituiçãoDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fechoDeMesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.integrar93ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caixaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferênciasDeCaixas4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fechosDeCaixa222ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abrirCaixaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasDinâmicasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contasDinâmicasContasDinamicasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atribuiçãoDeCódigosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.verDocumentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listagemZListagemZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.estornarDocumentosEstornarDocumentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lvDocumentoTicketlvDocumentoTicketToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cAECAEToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.multasFaturacaoMultasFaturacaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modosDePagamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modosDePagamentoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bancosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.terminaisTPAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contaBancáriaContaBancariaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contabilidadeAnalíticaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorProdutoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorUtilizadorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorAnoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorCicloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorGrupoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorTurmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasAnalíticaPorPostoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.retençãoNaFonteRetencaoFonteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sIGAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.documentosSIGADocumentosSIGAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fechosDeCaixaFechosCaixaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatóriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.balancetesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extractosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listagemZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurar10001ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personalizaçãoDeAssinaturasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configuraçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opcçõesRegionaisEDeIdiomaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dadosDaEscolaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parametrizações5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parâmetros5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restriçõesAoConsumo57ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agendamentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agendarProcessamentoMultibanco59ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processamentoForGest345ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processamentoTR200067ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processamentoPontosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quiosqueVendaDirectaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entradasAutomáticas3043ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.agendaTurnoAgendaTurnoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.servidoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mensagensToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.envioDeAlertasEmailEnvioAlertaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seriesSeriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imagemDocumentoMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.salasTurmasSalaTurmasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UtilizadorClasseRestricaotoolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.iBanEntidadeIBanEntidadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pOSPáginas8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pOSPáginas8ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gestaoEspaçosPáginasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.páginasGestaoEspacosPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.horáriosDeMensalidadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redeSIGEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locaisETerminaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.máquinasDeVendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fotocopiadorasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refeitoriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redesCan43ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redesCan43ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.redesEthernetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redeBiometricaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redesMxReaderPlacasMxReaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lavandariaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.terminais112ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programas113ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chuveirosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zonasChuveirosZonasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programasChuveirosProgramasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restaurantesRestaurantesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autocarrosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autocarroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zona52ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.percurso53ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.volta54ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.períodosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposZona69ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paragensBusParagensToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.impressoras67ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.impressoras67ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.documentos77ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acessosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regrasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.horariosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.biometriaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfiisDeAcessoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposDeHoráriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfisDeFeriadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfiisDeHorárioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relogioPontoRelogioPontoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.turnoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entidades101ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.segurançaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.segurança101ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.securityActionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profileActionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.integraçãoADToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agendadorDeTarefasSchedulerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ferramentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.horáriosToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.dCS2000ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gPUntis2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tHOR2008ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alunosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jPM2001ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.winga2006ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.truncaturaNotaEFaltasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prodesisAlunosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prodesisNotasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prodesisPAPIAlunosProdesisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e360ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sIGEV2MigraçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ficheiroCSVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadores2008ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.alunos2016ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outros2008ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saldos2010ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartões2012ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.notasEFaltas2023ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produtos2026ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stocksCSVStocksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refeiçõesCSVRefeicoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fotografiasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadores2003ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produtos2004ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fORGest2024ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.escolaDigitalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartõesSIBSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importaçãoGenéricaImportacaoGenericaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wPEImportacaoWPEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sIAGImportacaoSIAGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rISIImportacaoRISIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ementasEmentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gertalEmentasGertalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ementasExcelEmentasExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importacaoAcompanhantesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tempoReal200049ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportaçãoDeUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sAFT2015ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comunicaçãoAnualDeFacturasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comunicaçãoEntreDatasDeFacturasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cAECAEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navision2014ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cSVToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadores2009ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alunos2017ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadores2009ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.saldos2011ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartões2013ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.refeiçõesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fordesisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pHC2019ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fotosDeUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportaçãoGenéricaExportacaoGenericaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wPEExportacaoWPEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.primaveraPrimaveraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendysSendysToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonaeSonaeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelo46Modelo46ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f3MF3MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rHVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.construçãoDeRelatoriosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.queryParaFiltros4000ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filtros4001ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.query4002ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subQuerys4003ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatórios3004ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gruposFiltros4004ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatoriosNoContextoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatoriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assinaturasassinaturasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.perfisFériasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.criaçãoDeCartões3010ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestãoDeCartõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eSAcompanhadasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestãoDePontos3014ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historico3015ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.produtos3016ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.utilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.retornoDeSaldosubsídioEManuais3032ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transformaçãoDeEscalão3033ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criarAcompanhantesCriarAcompanhantesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regularizaçãoDeCréditoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manutençãoDeDadosPessoaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atribuicaoDeRefeitoriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criarClientesCriarClientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.migrarAvençasMigracaoAvencasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.turmasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alterarTurmasAUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removerHorárioDeTurmasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.penalizaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processamentoDePenalizaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importarPenalizaçõesImportarPenalizacoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.salasAcessoSalasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizaçãoDeEventosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidosMBWayPedidosMBWAYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidosSIBSPedidosSIBSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidosRVMPedidosRVMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sIGAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importaçãoSaldoSIGAImportSaldosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportarDocumentosSIGAExportConsumosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportConsumosSIGAExportConsumosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descentralizaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.operaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refeiçõesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.agenda15ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiAgendamento64ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelamento65ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.takeAwayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agendasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acompanhamentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bebidasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.encomendasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mensagensToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mensagens47ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mensagensEnviadas45ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.configurações44ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.permissõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.permissõesAlunos60ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.permissõesEncarregados61ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidoDeCartõesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cartõesPedidos264ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartãoDeSubstituiçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartoesDeVisitanteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.histórico325ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processoContabilisticoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.préInscriçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configuraçõesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sérieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vagasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cartas3025ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.préInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processamentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.validaçãoDeInscrição3023ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.históricoDePréinscrições3023ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requisiçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.agenda3027ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enviar3028ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pesquisa3029ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processamentoManual3031ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.produtosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entradaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajusteStock30ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regularizaçãoDeSaída3040ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listaDeEntradasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentosDeMovimentaçãoDeStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.armazéns3042ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.armazéns3043ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.informaçãoDeLevantamento3060ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tipoDeDocumentos3035ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.autoConsumo3041ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.notaDeCréditoNotaCreditoProdutoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actualizarReferênciasMB3027ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registoDeOcoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.novaOcorrênciaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listaDeOcorrênciasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pesquisaDeOcorrênciaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entradaSemCartãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tiposDePenaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facturaManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menusMenusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menusMenusToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.agendasMenuAgendasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.criarSenhasSenhasCriarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listaDeSenhasSenhasListarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pesquisarSenhasSenhasPesquisarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.juntarContasJuntarContasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monitorizaçãoDeSincronizaçãoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atualizaçõesAtualizaçoesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajudaSIGEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dadosSistemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licensasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actualizaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pedidoDeSuporteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sobreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licençaTerminaisLicencaTerminaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licençaHardwareLicencaHardwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.menu1.SuspendLayout();
            this.SuspendLayout();

            this.ficheiroToolStripMenuItem.Name = "ficheiroToolStripMenuItem";
            this.ficheiroToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.ficheiroToolStripMenuItem.Text = "Sair";
            this.ficheiroToolStripMenuItem.Click += new System.EventHandler(this.ficheiroToolStripMenuItem_Click);



            this.alterarTurmasAUtilizadores3002ToolStripMenuItem.Name = "alterarTurmasAUtilizadores3002ToolStripMenuItem";
            this.alterarTurmasAUtilizadores3002ToolStripMenuItem.Size = new System.Drawing.Size(297, 22);
            this.alterarTurmasAUtilizadores3002ToolStripMenuItem.Text = "Alterar turmas a utilizadores@255";

            this.removerHorárioDeTurmas3034ToolStripMenuItem.Name = "removerHorárioDeTurmas3034ToolStripMenuItem";
            this.removerHorárioDeTurmas3034ToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.removerHorárioDeTurmas3034ToolStripMenuItem.Text = "Remover horário de turmas@3049";

            this.biometria111ToolStripMenuItem.Name = "biometria111ToolStripMenuItem";
            this.biometria111ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.biometria111ToolStripMenuItem.Text = "Biometria@111";

            this.removerTurmasAToolStripMenuItem.Name = "removerTurmasAToolStripMenuItem";
            this.removerTurmasAToolStripMenuItem.Size = new System.Drawing.Size(32, 19);

            this.preenchimentosDeEscalõesAlternativosToolStripMenuItem.Name = "preenchimentosDeEscalõesAlternativosToolStripMenuItem";
            this.preenchimentosDeEscalõesAlternativosToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.preenchimentosDeEscalõesAlternativosToolStripMenuItem.Text = "Preenchimentos de escalões alternativos@3008";

            this.retornoDeSaldosusidioEMaunaisToolStripMenuItem.Name = "retornoDeSaldosusidioEMaunaisToolStripMenuItem";
            this.retornoDeSaldosusidioEMaunaisToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.retornoDeSaldosusidioEMaunaisToolStripMenuItem.Text = "Retorno de saldo (subsídio e manuais)@3032";

            this.transformaçãoDeEscalão3016ToolStripMenuItem.Name = "transformaçãoDeEscalão3016ToolStripMenuItem";
            this.transformaçãoDeEscalão3016ToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.transformaçãoDeEscalão3016ToolStripMenuItem.Text = "Transformação de escalão@3033";

            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(431, 6);



            this.toolbox1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolbox1.Location = new System.Drawing.Point(0, 24);
            this.toolbox1.Name = "toolbox1";
            this.toolbox1.NumberOfColumns = 0;
            this.toolbox1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolbox1.Size = new System.Drawing.Size(900, 25);
            this.toolbox1.TabIndex = 8;
            this.toolbox1.Text = "mioToolStrip1";

            this.menu1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ficheiroToolStripMenuItem,
            this.Tabelas,
            this.Contabilidade,
            this.relatóriosToolStripMenuItem,
            this.configuraçõesToolStripMenuItem,
            this.ferramentasToolStripMenuItem,
            this.operaçõesToolStripMenuItem,
            this.ajudaToolStripMenuItem});
            this.menu1.Location = new System.Drawing.Point(0, 0);
            this.menu1.Name = "menu1";
            this.menu1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menu1.Size = new System.Drawing.Size(900, 24);
            this.menu1.TabIndex = 0;
            this.menu1.Text = "mioMenuStrip1";

            this.Tabelas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.feriadosToolStripMenuItem,
            this.fériasToolStripMenuItem,
            this.horáriosToolStripMenuItem,
            this.documentosToolStripMenuItem,
            this.refeiçõesToolStripMenuItem,
            this.agendamentoDeCauçõesCaucoesToolStripMenuItem,
            this.manuaisEscToolStripMenuItem,
            this.motivos33ToolStripMenuItem,
            this.produtosToolStripMenuItem1,
            this.utilizadoresToolStripMenuItem1,
            this.informaçãoPortalToolStripMenuItem,
            this.notasEFaltasToolStripMenuItem,
            this.anosLectivosToolStripMenuItem,
            this.ano78ToolStripMenuItem,
            this.concelho82ToolStripMenuItem,
            this.actividadesToolStripMenuItem,
            this.entidades95ToolStripMenuItem,
            this.regimesDeEnsinoToolStripMenuItem,
            this.armazéns98ToolStripMenuItem,
            this.camposPersonalizadosCamposPersonalizadosToolStripMenuItem,
            this.notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem});
            this.Tabelas.Name = "Tabelas";
            this.Tabelas.Size = new System.Drawing.Size(57, 20);
            this.Tabelas.Text = "Tabelas";

            this.feriadosToolStripMenuItem.Name = "feriadosToolStripMenuItem";
            this.feriadosToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.feriadosToolStripMenuItem.Text = "Feriados@Feriado";

            this.fériasToolStripMenuItem.Name = "fériasToolStripMenuItem";
            this.fériasToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.fériasToolStripMenuItem.Text = "Interrupções escolares@PerfilFerias";

            this.horáriosToolStripMenuItem.Name = "horáriosToolStripMenuItem";
            this.horáriosToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.horáriosToolStripMenuItem.Text = "Horários@HorariosGeral";

            this.documentosToolStripMenuItem.Name = "documentosToolStripMenuItem";
            this.documentosToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.documentosToolStripMenuItem.Text = "Tipos de documentos@TiposDocumentos";

            this.refeiçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.períodosToolStripMenuItem,
            this.turnosToolStripMenuItem,
            this.regras63ToolStripMenuItem,
            this.ementasRefeicaoEmentasToolStripMenuItem});
            this.refeiçõesToolStripMenuItem.Name = "refeiçõesToolStripMenuItem";
            this.refeiçõesToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.refeiçõesToolStripMenuItem.Text = "Refeições";
            this.refeiçõesToolStripMenuItem.Click += new System.EventHandler(this.refeiçõesToolStripMenuItem_Click);

            this.períodosToolStripMenuItem.Name = "períodosToolStripMenuItem";
            this.períodosToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.períodosToolStripMenuItem.Text = "Períodos@RefeicaoPeriodo";

            this.turnosToolStripMenuItem.Name = "turnosToolStripMenuItem";
            this.turnosToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.turnosToolStripMenuItem.Text = "Turnos@RefeicaoTurno";

            this.regras63ToolStripMenuItem.Name = "regras63ToolStripMenuItem";
            this.regras63ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.regras63ToolStripMenuItem.Text = "Regras@RefeicaoRegra";

            this.ementasRefeicaoEmentasToolStripMenuItem.Name = "ementasRefeicaoEmentasToolStripMenuItem";
            this.ementasRefeicaoEmentasToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.ementasRefeicaoEmentasToolStripMenuItem.Text = "Ementas@RefeicaoEmentas";

            this.agendamentoDeCauçõesCaucoesToolStripMenuItem.Name = "agendamentoDeCauçõesCaucoesToolStripMenuItem";
            this.agendamentoDeCauçõesCaucoesToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.agendamentoDeCauçõesCaucoesToolStripMenuItem.Text = "Agendamento de Cauções@Caucoes";

            this.manuaisEscToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.agenda62ToolStripMenuItem,
            this.pontoDeEntregaPontoEntregaToolStripMenuItem});
            this.manuaisEscToolStripMenuItem.Name = "manuaisEscToolStripMenuItem";
            this.manuaisEscToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.manuaisEscToolStripMenuItem.Text = "Encomendas de produtos";

            this.agenda62ToolStripMenuItem.Name = "agenda62ToolStripMenuItem";
            this.agenda62ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.agenda62ToolStripMenuItem.Text = "Agenda@AgendaManuaisEscolares";

            this.pontoDeEntregaPontoEntregaToolStripMenuItem.Name = "pontoDeEntregaPontoEntregaToolStripMenuItem";
            this.pontoDeEntregaPontoEntregaToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pontoDeEntregaPontoEntregaToolStripMenuItem.Text = "Ponto de entrega@PontoEntrega";

            this.motivos33ToolStripMenuItem.Name = "motivos33ToolStripMenuItem";
            this.motivos33ToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.motivos33ToolStripMenuItem.Text = "Motivos@Motivos";

            this.produtosToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gruposDeProdutos20ToolStripMenuItem,
            this.sectorIRSToolStripMenuItem,
            this.familias555ToolStripMenuItem,
            this.bonificacoesBonificacoesToolStripMenuItem,
            this.preçosTabelaPrecosToolStripMenuItem});
            this.produtosToolStripMenuItem1.Name = "produtosToolStripMenuItem1";
            this.produtosToolStripMenuItem1.Size = new System.Drawing.Size(332, 22);
            this.produtosToolStripMenuItem1.Text = "Produtos";
            this.produtosToolStripMenuItem1.Click += new System.EventHandler(this.produtosToolStripMenuItem1_Click);

            this.gruposDeProdutos20ToolStripMenuItem.Name = "gruposDeProdutos20ToolStripMenuItem";
            this.gruposDeProdutos20ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.gruposDeProdutos20ToolStripMenuItem.Text = "Grupos@GrupoProdutos";

            this.sectorIRSToolStripMenuItem.Name = "sectorIRSToolStripMenuItem";
            this.sectorIRSToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.sectorIRSToolStripMenuItem.Text = "Setor IRS@IRSProdutos";

            this.familias555ToolStripMenuItem.Name = "familias555ToolStripMenuItem";
            this.familias555ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.familias555ToolStripMenuItem.Text = "Famílias@FamiliasProdutos";

            this.bonificacoesBonificacoesToolStripMenuItem.Name = "bonificacoesBonificacoesToolStripMenuItem";
            this.bonificacoesBonificacoesToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.bonificacoesBonificacoesToolStripMenuItem.Text = "Bonificacoes@Bonificacoes";

            this.preçosTabelaPrecosToolStripMenuItem.Name = "preçosTabelaPrecosToolStripMenuItem";
            this.preçosTabelaPrecosToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.preçosTabelaPrecosToolStripMenuItem.Text = "Preços@TabelaPrecos";

            this.utilizadoresToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.grupos23ToolStripMenuItem,
            this.escalõesToolStripMenuItem,
            this.parentescoToolStripMenuItem,
            this.ClasseUtilizadoresToolStripMenuItem,
            this.descontoIrmaosDescontoIrmaosToolStripMenuItem});
            this.utilizadoresToolStripMenuItem1.Name = "utilizadoresToolStripMenuItem1";
            this.utilizadoresToolStripMenuItem1.Size = new System.Drawing.Size(332, 22);
            this.utilizadoresToolStripMenuItem1.Text = "Utilizadores";

            this.grupos23ToolStripMenuItem.Name = "grupos23ToolStripMenuItem";
            this.grupos23ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.grupos23ToolStripMenuItem.Text = "Grupos@GrupoUtilizadores";

            this.escalõesToolStripMenuItem.Name = "escalõesToolStripMenuItem";
            this.escalõesToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.escalõesToolStripMenuItem.Text = "Escalões@EscalaoUtilizadores";

            this.parentescoToolStripMenuItem.Name = "parentescoToolStripMenuItem";
            this.parentescoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.parentescoToolStripMenuItem.Text = "Parentesco@ParentescoUtilizadores";

            this.ClasseUtilizadoresToolStripMenuItem.Name = "ClasseUtilizadoresToolStripMenuItem";
            this.ClasseUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.ClasseUtilizadoresToolStripMenuItem.Text = "ClassesUtilizador@ClassesUtilizador";

            this.descontoIrmaosDescontoIrmaosToolStripMenuItem.Name = "descontoIrmaosDescontoIrmaosToolStripMenuItem";
            this.descontoIrmaosDescontoIrmaosToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.descontoIrmaosDescontoIrmaosToolStripMenuItem.Text = "DescontoIrmaos@DescontoIrmaos";

            this.informaçãoPortalToolStripMenuItem.Name = "informaçãoPortalToolStripMenuItem";
            this.informaçãoPortalToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.informaçãoPortalToolStripMenuItem.Text = "Informação Portal@InformacaoPortal";

            this.notasEFaltasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.publicaçãoToolStripMenuItem,
            this.perfiesDeAcaliaçãoToolStripMenuItem,
            this.tiposDeFalta78ToolStripMenuItem,
            this.periodos79ToolStripMenuItem,
            this.perfisDeAvaliação80ToolStripMenuItem});
            this.notasEFaltasToolStripMenuItem.Name = "notasEFaltasToolStripMenuItem";
            this.notasEFaltasToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.notasEFaltasToolStripMenuItem.Text = "Notas e Faltas";

            this.publicaçãoToolStripMenuItem.Name = "publicaçãoToolStripMenuItem";
            this.publicaçãoToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.publicaçãoToolStripMenuItem.Text = "Publicação@PublicacaoNotas";
            this.publicaçãoToolStripMenuItem.Visible = false;
            this.perfiesDeAcaliaçãoToolStripMenuItem.Name = "perfiesDeAcaliaçãoToolStripMenuItem";
            this.perfiesDeAcaliaçãoToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.perfiesDeAcaliaçãoToolStripMenuItem.Text = "Perfis de Publicacão@PerfilPublicacaoNF";

            this.tiposDeFalta78ToolStripMenuItem.Name = "tiposDeFalta78ToolStripMenuItem";
            this.tiposDeFalta78ToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.tiposDeFalta78ToolStripMenuItem.Text = "Tipos de Falta@TiposFalta";

            this.periodos79ToolStripMenuItem.Name = "periodos79ToolStripMenuItem";
            this.periodos79ToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.periodos79ToolStripMenuItem.Text = "Períodos@PeríodosAvaliacao";
            this.periodos79ToolStripMenuItem.Visible = false;

            this.perfisDeAvaliação80ToolStripMenuItem.Name = "perfisDeAvaliação80ToolStripMenuItem";
            this.perfisDeAvaliação80ToolStripMenuItem.Size = new System.Drawing.Size(291, 22);
            this.perfisDeAvaliação80ToolStripMenuItem.Text = "Perfis de Avaliação@PerfisAvaliacao";

            this.anosLectivosToolStripMenuItem.Name = "anosLectivosToolStripMenuItem";
            this.anosLectivosToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.anosLectivosToolStripMenuItem.Text = "Anos Letivos@AnosLectivos";

            this.ano78ToolStripMenuItem.Name = "ano78ToolStripMenuItem";
            this.ano78ToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.ano78ToolStripMenuItem.Text = "Ano Escolar@AnoEscolar";

            this.concelho82ToolStripMenuItem.Name = "concelho82ToolStripMenuItem";
            this.concelho82ToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.concelho82ToolStripMenuItem.Text = "Concelho@Concelho";

            this.actividadesToolStripMenuItem.Name = "actividadesToolStripMenuItem";
            this.actividadesToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.actividadesToolStripMenuItem.Text = "Atividades@Actividade";

            this.entidades95ToolStripMenuItem.Name = "entidades95ToolStripMenuItem";
            this.entidades95ToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.entidades95ToolStripMenuItem.Text = "Estabelecimentos@Estabelecimento";

            this.regimesDeEnsinoToolStripMenuItem.Name = "regimesDeEnsinoToolStripMenuItem";
            this.regimesDeEnsinoToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.regimesDeEnsinoToolStripMenuItem.Text = "Regimes de Ensino@RegimesEnsino";

            this.armazéns98ToolStripMenuItem.Name = "armazéns98ToolStripMenuItem";
            this.armazéns98ToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.armazéns98ToolStripMenuItem.Text = "Armazéns@Armazens";

            this.camposPersonalizadosCamposPersonalizadosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.utilizadoresCPUtilizadoresToolStripMenuItem});
            this.camposPersonalizadosCamposPersonalizadosToolStripMenuItem.Name = "camposPersonalizadosCamposPersonalizadosToolStripMenuItem";
            this.camposPersonalizadosCamposPersonalizadosToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.camposPersonalizadosCamposPersonalizadosToolStripMenuItem.Text = "Campos Personalizados@CamposPersonalizados";

            this.utilizadoresCPUtilizadoresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.entidadesCPUEntidadesToolStripMenuItem,
            this.residenciasCPUResidenciasToolStripMenuItem,
            this.tipoUtenteCPUTipoUtenteToolStripMenuItem});
            this.utilizadoresCPUtilizadoresToolStripMenuItem.Name = "utilizadoresCPUtilizadoresToolStripMenuItem";
            this.utilizadoresCPUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.utilizadoresCPUtilizadoresToolStripMenuItem.Text = "Utilizadores@CPUtilizadores";
            this.utilizadoresCPUtilizadoresToolStripMenuItem.Click += new System.EventHandler(this.utilizadoresCPUtilizadoresToolStripMenuItem_Click);

            this.entidadesCPUEntidadesToolStripMenuItem.Name = "entidadesCPUEntidadesToolStripMenuItem";
            this.entidadesCPUEntidadesToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.entidadesCPUEntidadesToolStripMenuItem.Text = "Entidades@CPUEntidades";

            this.residenciasCPUResidenciasToolStripMenuItem.Name = "residenciasCPUResidenciasToolStripMenuItem";
            this.residenciasCPUResidenciasToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.residenciasCPUResidenciasToolStripMenuItem.Text = "Residencias@CPUResidencias";

            this.tipoUtenteCPUTipoUtenteToolStripMenuItem.Name = "tipoUtenteCPUTipoUtenteToolStripMenuItem";
            this.tipoUtenteCPUTipoUtenteToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.tipoUtenteCPUTipoUtenteToolStripMenuItem.Text = "Tipo Utente@CPUTipoUtente";

            this.notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem.Name = "notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem";
            this.notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
            this.notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem.Text = "Notícias APP Unicard@NoticiasAppUnicard";
            //
            //Contabilidade
            //
            this.Contabilidade.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
           this.saldosIniciaisToolStripMenuItem,
           this.carregarContaDeUtilizadorToolStripMenuItem,
           this.planoDeContas12ToolStripMenuItem,
           this.periodicidadeDeAvenças21ToolStripMenuItem,
           this.perfisFinanceirosDeProdutosToolStripMenuItem,
           this.tabelaIVA31ToolStripMenuItem,
           this.condiçõesPagamentoToolStripMenuItem,
           this.centrosDeCusto444ToolStripMenuItem,
           this.substituiçãoDeToolStripMenuItem,
           this.fechoDeMesToolStripMenuItem,
           this.integrar93ToolStripMenuItem,
           this.caixaToolStripMenuItem,
           this.contasDinâmicasToolStripMenuItem1,
           this.documentosToolStripMenuItem1,
           this.modosDePagamentoToolStripMenuItem,
           this.contabilidadeAnalíticaToolStripMenuItem,
           this.retençãoNaFonteRetencaoFonteToolStripMenuItem,
              this.sIGAToolStripMenuItem1});
            this.Contabilidade.Name = "Contabilidade";
            this.Contabilidade.Size = new System.Drawing.Size(74, 20);
            this.Contabilidade.Text = "Financeiro";
            this.Contabilidade.Click += new System.EventHandler(this.Contabilidade_Click);
            // 
            // saldosIniciaisToolStripMenuItem
            // 
            this.saldosIniciaisToolStripMenuItem.Name = "saldosIniciaisToolStripMenuItem";
            this.saldosIniciaisToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.saldosIniciaisToolStripMenuItem.Text = "Saldos Iniciais@SaldosIniciais";
            // 
            // carregarContaDeUtilizadorToolStripMenuItem
            // 
            this.carregarContaDeUtilizadorToolStripMenuItem.Name = "carregarContaDeUtilizadorToolStripMenuItem";
            this.carregarContaDeUtilizadorToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.carregarContaDeUtilizadorToolStripMenuItem.Text = "Contas de Utilizador@CarregarContas";
            // 
            // planoDeContas12ToolStripMenuItem
            // 
            this.planoDeContas12ToolStripMenuItem.Name = "planoDeContas12ToolStripMenuItem";
            this.planoDeContas12ToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.planoDeContas12ToolStripMenuItem.Text = "Plano de Contas@PlanoContas";
            // 
            // periodicidadeDeAvenças21ToolStripMenuItem
            // 
            this.periodicidadeDeAvenças21ToolStripMenuItem.Name = "periodicidadeDeAvenças21ToolStripMenuItem";
            this.periodicidadeDeAvenças21ToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.periodicidadeDeAvenças21ToolStripMenuItem.Text = "Periodicidade de avenças@PeriodicidadeAvencas";
            // 
            // perfisFinanceirosDeProdutosToolStripMenuItem
            // 
            this.perfisFinanceirosDeProdutosToolStripMenuItem.Name = "perfisFinanceirosDeProdutosToolStripMenuItem";
            this.perfisFinanceirosDeProdutosToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.perfisFinanceirosDeProdutosToolStripMenuItem.Text = "Perfis financeiros de produtos@PerfisFinanceirosProd";
            // 
            // tabelaIVA31ToolStripMenuItem
            // 
            this.tabelaIVA31ToolStripMenuItem.Name = "tabelaIVA31ToolStripMenuItem";
            this.tabelaIVA31ToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.tabelaIVA31ToolStripMenuItem.Text = "Tabela IVA@IVA";
            // 
            // condiçõesPagamentoToolStripMenuItem
            // 
            this.condiçõesPagamentoToolStripMenuItem.Name = "condiçõesPagamentoToolStripMenuItem";
            this.condiçõesPagamentoToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.condiçõesPagamentoToolStripMenuItem.Text = "Condições Pagamento@CondicoesPagamento";
            // 
            // centrosDeCusto444ToolStripMenuItem
            // 
            this.centrosDeCusto444ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.centrosDeCusto444ToolStripMenuItem1,
            this.produtos70ToolStripMenuItem,
            this.utilizadores69ToolStripMenuItem,
            this.centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem,
            this.centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem,
            this.anoCentroCustoClassToolStripMenuItem,
            this.cicloToolStripMenuItem,
            this.grupoCentroCustoClassGrupoToolStripMenuItem,
            this.turmaCentroCustoClassTurmaToolStripMenuItem});
            this.centrosDeCusto444ToolStripMenuItem.Name = "centrosDeCusto444ToolStripMenuItem";
            this.centrosDeCusto444ToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.centrosDeCusto444ToolStripMenuItem.Text = "Centros de Custo";
            // 
            // centrosDeCusto444ToolStripMenuItem1
            // 
            this.centrosDeCusto444ToolStripMenuItem1.Name = "centrosDeCusto444ToolStripMenuItem1";
            this.centrosDeCusto444ToolStripMenuItem1.Size = new System.Drawing.Size(399, 22);
            this.centrosDeCusto444ToolStripMenuItem1.Text = "Centros de Custo@CentrosCusto";
            // 
            // produtos70ToolStripMenuItem
            // 
            this.produtos70ToolStripMenuItem.Name = "produtos70ToolStripMenuItem";
            this.produtos70ToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.produtos70ToolStripMenuItem.Text = "Produtos@CentroCustoClassProdutos";
            // 
            // utilizadores69ToolStripMenuItem
            // 
            this.utilizadores69ToolStripMenuItem.Name = "utilizadores69ToolStripMenuItem";
            this.utilizadores69ToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.utilizadores69ToolStripMenuItem.Text = "Utilizadores@CentroCustoClassUtilizadores";
            // 
            // centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem
            // 
            this.centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem.Name = "centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem";
            this.centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.centroDeCustoPorPostoCentroCustoPorPostoToolStripMenuItem.Text = "Centro de Custo por Posto@CentrosCustoPorPosto";
            // 
            // centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem
            // 
            this.centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem.Name = "centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem";
            this.centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem.Text = "Centro de Custo por Lavandaria@CentrosCustoPorLavandaria";
            // 
            // anoCentroCustoClassToolStripMenuItem
            // 
            this.anoCentroCustoClassToolStripMenuItem.Name = "anoCentroCustoClassToolStripMenuItem";
            this.anoCentroCustoClassToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.anoCentroCustoClassToolStripMenuItem.Text = "Ano@CentroCustoClassAno";
            this.anoCentroCustoClassToolStripMenuItem.Click += new System.EventHandler(this.anoCentroCustoClassToolStripMenuItem_Click);
            // 
            // cicloToolStripMenuItem
            // 
            this.cicloToolStripMenuItem.Name = "cicloToolStripMenuItem";
            this.cicloToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.cicloToolStripMenuItem.Text = "Ciclo@CentroCustoClassCiclo";
            // 
            // grupoCentroCustoClassGrupoToolStripMenuItem
            // 
            this.grupoCentroCustoClassGrupoToolStripMenuItem.Name = "grupoCentroCustoClassGrupoToolStripMenuItem";
            this.grupoCentroCustoClassGrupoToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.grupoCentroCustoClassGrupoToolStripMenuItem.Text = "Grupo@CentroCustoClassGrupo";
            // 
            // turmaCentroCustoClassTurmaToolStripMenuItem
            // 
            this.turmaCentroCustoClassTurmaToolStripMenuItem.Name = "turmaCentroCustoClassTurmaToolStripMenuItem";
            this.turmaCentroCustoClassTurmaToolStripMenuItem.Size = new System.Drawing.Size(399, 22);
            this.turmaCentroCustoClassTurmaToolStripMenuItem.Text = "Turma@CentroCustoClassTurma";
            // 
            // substituiçãoDeToolStripMenuItem
            // 
            this.substituiçãoDeToolStripMenuItem.Name = "substituiçãoDeToolStripMenuItem";
            this.substituiçãoDeToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.substituiçãoDeToolStripMenuItem.Text = "Substituição de contas@SubstituicaoContas";
            // 
            // fechoDeMesToolStripMenuItem
            // 
            this.fechoDeMesToolStripMenuItem.Name = "fechoDeMesToolStripMenuItem";
            this.fechoDeMesToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.fechoDeMesToolStripMenuItem.Text = "Fecho de mês@FechoMes";
            // 
            // integrar93ToolStripMenuItem
            // 
            this.integrar93ToolStripMenuItem.Name = "integrar93ToolStripMenuItem";
            this.integrar93ToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.integrar93ToolStripMenuItem.Text = "Integrar e desintegrar em série@IntegrarEmSerie";
            // 
            // caixaToolStripMenuItem
            // 
            this.caixaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.transferênciasDeCaixas4ToolStripMenuItem,
            this.fechosDeCaixa222ToolStripMenuItem,
            this.abrirCaixaToolStripMenuItem});
            this.caixaToolStripMenuItem.Name = "caixaToolStripMenuItem";
            this.caixaToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.caixaToolStripMenuItem.Text = "Caixa";
            // 
            // transferênciasDeCaixas4ToolStripMenuItem
            // 
            this.transferênciasDeCaixas4ToolStripMenuItem.Name = "transferênciasDeCaixas4ToolStripMenuItem";
            this.transferênciasDeCaixas4ToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.transferênciasDeCaixas4ToolStripMenuItem.Text = "Transferências de caixas@TransferenciaCaixas";
            // 
            // fechosDeCaixa222ToolStripMenuItem
            // 
            this.fechosDeCaixa222ToolStripMenuItem.Name = "fechosDeCaixa222ToolStripMenuItem";
            this.fechosDeCaixa222ToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.fechosDeCaixa222ToolStripMenuItem.Text = "Fechos de Caixa@FechoCaixas";
            // 
            // abrirCaixaToolStripMenuItem
            // 
            this.abrirCaixaToolStripMenuItem.Name = "abrirCaixaToolStripMenuItem";
            this.abrirCaixaToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.abrirCaixaToolStripMenuItem.Text = "Abrir Caixa@AbrirCaixa";
            // 
            // contasDinâmicasToolStripMenuItem1
            // 
            this.contasDinâmicasToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contasDinâmicasContasDinamicasToolStripMenuItem,
            this.atribuiçãoDeCódigosToolStripMenuItem});
            this.contasDinâmicasToolStripMenuItem1.Name = "contasDinâmicasToolStripMenuItem1";
            this.contasDinâmicasToolStripMenuItem1.Size = new System.Drawing.Size(356, 22);
            this.contasDinâmicasToolStripMenuItem1.Text = "Contas Dinâmicas";
            // 
            // contasDinâmicasContasDinamicasToolStripMenuItem
            // 
            this.contasDinâmicasContasDinamicasToolStripMenuItem.Name = "contasDinâmicasContasDinamicasToolStripMenuItem";
            this.contasDinâmicasContasDinamicasToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.contasDinâmicasContasDinamicasToolStripMenuItem.Text = "Contas Dinâmicas@ContasDinamicas";
            // 
            // atribuiçãoDeCódigosToolStripMenuItem
            // 
            this.atribuiçãoDeCódigosToolStripMenuItem.Name = "atribuiçãoDeCódigosToolStripMenuItem";
            this.atribuiçãoDeCódigosToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.atribuiçãoDeCódigosToolStripMenuItem.Text = "Atribuição de Códigos@ContasAtribuicaoCodigo";
            // 
            // documentosToolStripMenuItem1
            // 
            this.documentosToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.verDocumentoToolStripMenuItem,
            this.alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem,
            this.listagemZListagemZToolStripMenuItem,
            this.estornarDocumentosEstornarDocumentoToolStripMenuItem,
            this.lvDocumentoTicketlvDocumentoTicketToolStripMenuItem,
            this.cAECAEToolStripMenuItem1,
            this.multasFaturacaoMultasFaturacaoToolStripMenuItem});
            this.documentosToolStripMenuItem1.Name = "documentosToolStripMenuItem1";
            this.documentosToolStripMenuItem1.Size = new System.Drawing.Size(356, 22);
            this.documentosToolStripMenuItem1.Text = "Documentos";
            // 
            // verDocumentoToolStripMenuItem
            // 
            this.verDocumentoToolStripMenuItem.Name = "verDocumentoToolStripMenuItem";
            this.verDocumentoToolStripMenuItem.Size = new System.Drawing.Size(373, 22);
            this.verDocumentoToolStripMenuItem.Text = "Ver Documento@VerDocumentos";
            // 
            // alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem
            // 
            this.alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem.Name = "alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem";
            this.alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem.Size = new System.Drawing.Size(373, 22);
            this.alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem.Text = "Alterar Modos de Pagamento@AlterarModosPagamento";
            // 
            // listagemZListagemZToolStripMenuItem
            // 
            this.listagemZListagemZToolStripMenuItem.Name = "listagemZListagemZToolStripMenuItem";
            this.listagemZListagemZToolStripMenuItem.Size = new System.Drawing.Size(373, 22);
            this.listagemZListagemZToolStripMenuItem.Text = "Listagem Z@ListagemZ";
            // 
            // estornarDocumentosEstornarDocumentoToolStripMenuItem
            // 
            this.estornarDocumentosEstornarDocumentoToolStripMenuItem.Name = "estornarDocumentosEstornarDocumentoToolStripMenuItem";
            this.estornarDocumentosEstornarDocumentoToolStripMenuItem.Size = new System.Drawing.Size(373, 22);
            this.estornarDocumentosEstornarDocumentoToolStripMenuItem.Text = "Estornar Documentos@EstornarDocumento";
            // 
            // lvDocumentoTicketlvDocumentoTicketToolStripMenuItem
            // 
            this.lvDocumentoTicketlvDocumentoTicketToolStripMenuItem.Name = "lvDocumentoTicketlvDocumentoTicketToolStripMenuItem";
            this.lvDocumentoTicketlvDocumentoTicketToolStripMenuItem.Size = new System.Drawing.Size(373, 22);
            this.lvDocumentoTicketlvDocumentoTicketToolStripMenuItem.Text = "DocumentoTicket@DocumentoTicket";
            // 
            // cAECAEToolStripMenuItem1
            // 
            this.cAECAEToolStripMenuItem1.Name = "cAECAEToolStripMenuItem1";
            this.cAECAEToolStripMenuItem1.Size = new System.Drawing.Size(373, 22);
            this.cAECAEToolStripMenuItem1.Text = "CAE@CAE";
            // 
            // multasFaturacaoMultasFaturacaoToolStripMenuItem
            // 
            this.multasFaturacaoMultasFaturacaoToolStripMenuItem.Name = "multasFaturacaoMultasFaturacaoToolStripMenuItem";
            this.multasFaturacaoMultasFaturacaoToolStripMenuItem.Size = new System.Drawing.Size(373, 22);
            this.multasFaturacaoMultasFaturacaoToolStripMenuItem.Text = "MultasFaturacao@MultasFaturacao";
            // 
            // modosDePagamentoToolStripMenuItem
            // 
            this.modosDePagamentoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modosDePagamentoToolStripMenuItem1,
            this.bancosToolStripMenuItem,
            this.terminaisTPAToolStripMenuItem,
            this.contaBancáriaContaBancariaToolStripMenuItem});
            this.modosDePagamentoToolStripMenuItem.Name = "modosDePagamentoToolStripMenuItem";
            this.modosDePagamentoToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.modosDePagamentoToolStripMenuItem.Text = "Modos de Pagamento";
            // 
            // modosDePagamentoToolStripMenuItem1
            // 
            this.modosDePagamentoToolStripMenuItem1.Name = "modosDePagamentoToolStripMenuItem1";
            this.modosDePagamentoToolStripMenuItem1.Size = new System.Drawing.Size(300, 22);
            this.modosDePagamentoToolStripMenuItem1.Text = "Modos de Pagamento@ModosPagamento";
            // 
            // bancosToolStripMenuItem
            // 
            this.bancosToolStripMenuItem.Name = "bancosToolStripMenuItem";
            this.bancosToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
            this.bancosToolStripMenuItem.Text = "Bancos@Bancos";
            // 
            // terminaisTPAToolStripMenuItem
            // 
            this.terminaisTPAToolStripMenuItem.Name = "terminaisTPAToolStripMenuItem";
            this.terminaisTPAToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
            this.terminaisTPAToolStripMenuItem.Text = "Terminais TPA@TerminaisTPA";
            // 
            // contaBancáriaContaBancariaToolStripMenuItem
            // 
            this.contaBancáriaContaBancariaToolStripMenuItem.Name = "contaBancáriaContaBancariaToolStripMenuItem";
            this.contaBancáriaContaBancariaToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
            this.contaBancáriaContaBancariaToolStripMenuItem.Text = "Conta Bancária@ContasBancarias";
            // 
            // contabilidadeAnalíticaToolStripMenuItem
            // 
            this.contabilidadeAnalíticaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contasAnalíticaToolStripMenuItem,
            this.contasAnalíticaPorProdutoToolStripMenuItem,
            this.contasAnalíticaPorUtilizadorToolStripMenuItem,
            this.contasAnalíticaPorAnoToolStripMenuItem,
            this.contasAnalíticaPorCicloToolStripMenuItem,
            this.contasAnalíticaPorGrupoToolStripMenuItem,
            this.contasAnalíticaPorTurmaToolStripMenuItem,
            this.contasAnalíticaPorPostoToolStripMenuItem1});
            this.contabilidadeAnalíticaToolStripMenuItem.Name = "contabilidadeAnalíticaToolStripMenuItem";
            this.contabilidadeAnalíticaToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.contabilidadeAnalíticaToolStripMenuItem.Text = "Contabilidade analítica";
            // 
            // contasAnalíticaToolStripMenuItem
            // 
            this.contasAnalíticaToolStripMenuItem.Name = "contasAnalíticaToolStripMenuItem";
            this.contasAnalíticaToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaToolStripMenuItem.Text = "Contas Analítica@ContasAnalitica";
            // 
            // contasAnalíticaPorProdutoToolStripMenuItem
            // 
            this.contasAnalíticaPorProdutoToolStripMenuItem.Name = "contasAnalíticaPorProdutoToolStripMenuItem";
            this.contasAnalíticaPorProdutoToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorProdutoToolStripMenuItem.Text = "Contas Analítica por Produto@ContasAnaliticaProduto";
            // 
            // contasAnalíticaPorUtilizadorToolStripMenuItem
            // 
            this.contasAnalíticaPorUtilizadorToolStripMenuItem.Name = "contasAnalíticaPorUtilizadorToolStripMenuItem";
            this.contasAnalíticaPorUtilizadorToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorUtilizadorToolStripMenuItem.Text = "Contas Analítica por Utilizador@ContasAnaliticaUtilizador";
            // 
            // contasAnalíticaPorAnoToolStripMenuItem
            // 
            this.contasAnalíticaPorAnoToolStripMenuItem.Name = "contasAnalíticaPorAnoToolStripMenuItem";
            this.contasAnalíticaPorAnoToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorAnoToolStripMenuItem.Text = "Contas Analítica por Ano@ContasAnaliticaAno";
            // 
            // contasAnalíticaPorCicloToolStripMenuItem
            // 
            this.contasAnalíticaPorCicloToolStripMenuItem.Name = "contasAnalíticaPorCicloToolStripMenuItem";
            this.contasAnalíticaPorCicloToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorCicloToolStripMenuItem.Text = "Contas Analítica por Ciclo@ContasAnaliticaCiclo";
            // 
            // contasAnalíticaPorGrupoToolStripMenuItem
            // 
            this.contasAnalíticaPorGrupoToolStripMenuItem.Name = "contasAnalíticaPorGrupoToolStripMenuItem";
            this.contasAnalíticaPorGrupoToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorGrupoToolStripMenuItem.Text = "Contas Analítica por Grupo@ContasAnaliticaGrupo";
            // 
            // contasAnalíticaPorTurmaToolStripMenuItem
            // 
            this.contasAnalíticaPorTurmaToolStripMenuItem.Name = "contasAnalíticaPorTurmaToolStripMenuItem";
            this.contasAnalíticaPorTurmaToolStripMenuItem.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorTurmaToolStripMenuItem.Text = "Contas Analítica por Turma@ContasAnaliticaTurma";
            // 
            // contasAnalíticaPorPostoToolStripMenuItem1
            // 
            this.contasAnalíticaPorPostoToolStripMenuItem1.Name = "contasAnalíticaPorPostoToolStripMenuItem1";
            this.contasAnalíticaPorPostoToolStripMenuItem1.Size = new System.Drawing.Size(378, 22);
            this.contasAnalíticaPorPostoToolStripMenuItem1.Text = "Contas Analítica por Posto@ContasAnaliticaPosto";
            // 
            // retençãoNaFonteRetencaoFonteToolStripMenuItem
            // 
            this.retençãoNaFonteRetencaoFonteToolStripMenuItem.Name = "retençãoNaFonteRetencaoFonteToolStripMenuItem";
            this.retençãoNaFonteRetencaoFonteToolStripMenuItem.Size = new System.Drawing.Size(356, 22);
            this.retençãoNaFonteRetencaoFonteToolStripMenuItem.Text = "Retenção na fonte@RetencaoFonte";
            // 
            // sIGAToolStripMenuItem1
            // 
            this.sIGAToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentosSIGADocumentosSIGAToolStripMenuItem,
            this.fechosDeCaixaFechosCaixaToolStripMenuItem});
            this.sIGAToolStripMenuItem1.Name = "sIGAToolStripMenuItem1";
            this.sIGAToolStripMenuItem1.Size = new System.Drawing.Size(356, 22);
            this.sIGAToolStripMenuItem1.Text = "Carregamentos Social";
            // 
            // documentosSIGADocumentosSIGAToolStripMenuItem
            // 
            this.documentosSIGADocumentosSIGAToolStripMenuItem.Name = "documentosSIGADocumentosSIGAToolStripMenuItem";
            this.documentosSIGADocumentosSIGAToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.documentosSIGADocumentosSIGAToolStripMenuItem.Text = "Documentos@CarregamentoSocialDocumento";
            // 
            // fechosDeCaixaFechosCaixaToolStripMenuItem
            // 
            this.fechosDeCaixaFechosCaixaToolStripMenuItem.Name = "fechosDeCaixaFechosCaixaToolStripMenuItem";
            this.fechosDeCaixaFechosCaixaToolStripMenuItem.Size = new System.Drawing.Size(338, 22);
            this.fechosDeCaixaFechosCaixaToolStripMenuItem.Text = "Fechos de Caixa@CarregamentoSocialFechoCaixa";
            // 
            //Relatórios
            //
            this.relatóriosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contasToolStripMenuItem1,
            this.relatToolStripMenuItem,
            this.configurar10001ToolStripMenuItem,
            this.personalizaçãoDeAssinaturasToolStripMenuItem});
            this.relatóriosToolStripMenuItem.Name = "relatóriosToolStripMenuItem";
            this.relatóriosToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.relatóriosToolStripMenuItem.Text = "Relatórios";
            // 
            // contasToolStripMenuItem1
            // 
            this.contasToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.balancetesToolStripMenuItem,
            this.extractosToolStripMenuItem,
            this.listagemZToolStripMenuItem});
            this.contasToolStripMenuItem1.Name = "contasToolStripMenuItem1";
            this.contasToolStripMenuItem1.Size = new System.Drawing.Size(349, 22);
            this.contasToolStripMenuItem1.Text = "Contas";
            this.contasToolStripMenuItem1.Visible = false;
            // 
            // balancetesToolStripMenuItem
            // 
            this.balancetesToolStripMenuItem.Name = "balancetesToolStripMenuItem";
            this.balancetesToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.balancetesToolStripMenuItem.Text = "Balancetes@1000";
            this.balancetesToolStripMenuItem.Visible = false;
            // 
            // extractosToolStripMenuItem
            // 
            this.extractosToolStripMenuItem.Name = "extractosToolStripMenuItem";
            this.extractosToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.extractosToolStripMenuItem.Text = "Extratos@1001";
            // 
            // listagemZToolStripMenuItem
            // 
            this.listagemZToolStripMenuItem.Name = "listagemZToolStripMenuItem";
            this.listagemZToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.listagemZToolStripMenuItem.Text = "Listagem Z@1002";
            this.listagemZToolStripMenuItem.Visible = false;
            // 
            // relatToolStripMenuItem
            // 
            this.relatToolStripMenuItem.Name = "relatToolStripMenuItem";
            this.relatToolStripMenuItem.Size = new System.Drawing.Size(349, 22);
            this.relatToolStripMenuItem.Text = "Relatórios@Relatorios";
            // 
            // configurar10001ToolStripMenuItem
            // 
            this.configurar10001ToolStripMenuItem.Name = "configurar10001ToolStripMenuItem";
            this.configurar10001ToolStripMenuItem.Size = new System.Drawing.Size(349, 22);
            this.configurar10001ToolStripMenuItem.Text = "Relatórios Inativos@10001";
            // 
            // personalizaçãoDeAssinaturasToolStripMenuItem
            // 
            this.personalizaçãoDeAssinaturasToolStripMenuItem.Name = "personalizaçãoDeAssinaturasToolStripMenuItem";
            this.personalizaçãoDeAssinaturasToolStripMenuItem.Size = new System.Drawing.Size(349, 22);
            this.personalizaçãoDeAssinaturasToolStripMenuItem.Text = "Personalização de Assinaturas@RelatorioAssinaturas";
            // 
            //Configurações
            //
            this.configuraçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.opcçõesRegionaisEDeIdiomaToolStripMenuItem,
            this.dadosDaEscolaToolStripMenuItem,
            this.parametrizações5ToolStripMenuItem,
            this.pOSPáginas8ToolStripMenuItem,
            this.redeSIGEToolStripMenuItem,
            this.autocarrosToolStripMenuItem,
            this.impressoras67ToolStripMenuItem,
            this.acessosToolStripMenuItem,
            this.entidades101ToolStripMenuItem,
            this.segurançaToolStripMenuItem1,
            this.integraçãoADToolStripMenuItem,
            this.agendadorDeTarefasSchedulerToolStripMenuItem});
            this.configuraçõesToolStripMenuItem.Name = "configuraçõesToolStripMenuItem";
            this.configuraçõesToolStripMenuItem.Size = new System.Drawing.Size(96, 20);
            this.configuraçõesToolStripMenuItem.Text = "Configurações";
            this.configuraçõesToolStripMenuItem.Click += new System.EventHandler(this.configuraçõesToolStripMenuItem_Click);

            this.opcçõesRegionaisEDeIdiomaToolStripMenuItem.Name = "opcçõesRegionaisEDeIdiomaToolStripMenuItem";
            this.opcçõesRegionaisEDeIdiomaToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.opcçõesRegionaisEDeIdiomaToolStripMenuItem.Text = "Opções Regionais e de idioma@OpcoesRegIdioma";

            this.dadosDaEscolaToolStripMenuItem.Name = "dadosDaEscolaToolStripMenuItem";
            this.dadosDaEscolaToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.dadosDaEscolaToolStripMenuItem.Text = "Dados da Escola@DadosEscola";

            this.parametrizações5ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parâmetros5ToolStripMenuItem,
            this.restriçõesAoConsumo57ToolStripMenuItem,
            this.agendamentosToolStripMenuItem,
            this.emailToolStripMenuItem,
            this.seriesSeriesToolStripMenuItem,
            this.imagemDocumentoMenu,
            this.salasTurmasSalaTurmasToolStripMenuItem,
            this.UtilizadorClasseRestricaotoolStripMenuItem2,
            this.iBanEntidadeIBanEntidadeToolStripMenuItem});
            this.parametrizações5ToolStripMenuItem.Name = "parametrizações5ToolStripMenuItem";
            this.parametrizações5ToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.parametrizações5ToolStripMenuItem.Text = "Parametrizações";

            this.parâmetros5ToolStripMenuItem.Name = "parâmetros5ToolStripMenuItem";
            this.parâmetros5ToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.parâmetros5ToolStripMenuItem.Text = "Parâmetros@ParametrosConfig";

            this.restriçõesAoConsumo57ToolStripMenuItem.Name = "restriçõesAoConsumo57ToolStripMenuItem";
            this.restriçõesAoConsumo57ToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.restriçõesAoConsumo57ToolStripMenuItem.Text = "Restrições ao Consumo@RestricoesConsumo";

            this.agendamentosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.agendarProcessamentoMultibanco59ToolStripMenuItem,
            this.processamentoForGest345ToolStripMenuItem,
            this.processamentoTR200067ToolStripMenuItem,
            this.processamentoPontosToolStripMenuItem,
            this.quiosqueVendaDirectaToolStripMenuItem,
            this.entradasAutomáticas3043ToolStripMenuItem1,
            this.agendaTurnoAgendaTurnoToolStripMenuItem});
            this.agendamentosToolStripMenuItem.Name = "agendamentosToolStripMenuItem";
            this.agendamentosToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.agendamentosToolStripMenuItem.Text = "Agendamentos";

            this.agendarProcessamentoMultibanco59ToolStripMenuItem.Name = "agendarProcessamentoMultibanco59ToolStripMenuItem";
            this.agendarProcessamentoMultibanco59ToolStripMenuItem.Size = new System.Drawing.Size(415, 22);
            this.agendarProcessamentoMultibanco59ToolStripMenuItem.Text = "Processamento Multibanco@ProcessamentoMB";

            this.processamentoForGest345ToolStripMenuItem.Name = "processamentoForGest345ToolStripMenuItem";
            this.processamentoForGest345ToolStripMenuItem.Size = new System.Drawing.Size(415, 22);
            this.processamentoForGest345ToolStripMenuItem.Text = "Processamento FORGest@ProcessamentoFORgest";

            this.processamentoTR200067ToolStripMenuItem.Name = "processamentoTR200067ToolStripMenuItem";
            this.processamentoTR200067ToolStripMenuItem.Size = new System.Drawing.Size(415, 22);
            this.processamentoTR200067ToolStripMenuItem.Text = "Processamento TR2000@ProcessamentoTR2000";

            this.processamentoPontosToolStripMenuItem.Name = "processamentoPontosToolStripMenuItem";
            this.processamentoPontosToolStripMenuItem.Size = new System.Drawing.Size(415, 22);
            this.processamentoPontosToolStripMenuItem.Text = "Processamento Pontos@ProcessamentoPontos";

            this.quiosqueVendaDirectaToolStripMenuItem.Name = "quiosqueVendaDirectaToolStripMenuItem";
            this.quiosqueVendaDirectaToolStripMenuItem.Size = new System.Drawing.Size(415, 22);
            this.quiosqueVendaDirectaToolStripMenuItem.Text = "Quiosque venda directa@QuiosqueVDAgenda";

            this.entradasAutomáticas3043ToolStripMenuItem1.Name = "entradasAutomáticas3043ToolStripMenuItem1";
            this.entradasAutomáticas3043ToolStripMenuItem1.Size = new System.Drawing.Size(415, 22);
            this.entradasAutomáticas3043ToolStripMenuItem1.Text = "Entradas automáticas de produtos@EntradaProdutosAutomatica";

            this.agendaTurnoAgendaTurnoToolStripMenuItem.Name = "agendaTurnoAgendaTurnoToolStripMenuItem";
            this.agendaTurnoAgendaTurnoToolStripMenuItem.Size = new System.Drawing.Size(415, 22);
            this.agendaTurnoAgendaTurnoToolStripMenuItem.Text = "Agenda atraso refeitório@AgendaTurno";

            this.emailToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.servidoresToolStripMenuItem,
            this.mensagensToolStripMenuItem,
            this.envioDeAlertasEmailEnvioAlertaToolStripMenuItem});
            this.emailToolStripMenuItem.Name = "emailToolStripMenuItem";
            this.emailToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.emailToolStripMenuItem.Text = "Email";

            this.servidoresToolStripMenuItem.Name = "servidoresToolStripMenuItem";
            this.servidoresToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
            this.servidoresToolStripMenuItem.Text = "Servidores@ServidorEmail";

            this.mensagensToolStripMenuItem.Name = "mensagensToolStripMenuItem";
            this.mensagensToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
            this.mensagensToolStripMenuItem.Text = "Mensagens@MensagensEmail";

            this.envioDeAlertasEmailEnvioAlertaToolStripMenuItem.Name = "envioDeAlertasEmailEnvioAlertaToolStripMenuItem";
            this.envioDeAlertasEmailEnvioAlertaToolStripMenuItem.Size = new System.Drawing.Size(258, 22);
            this.envioDeAlertasEmailEnvioAlertaToolStripMenuItem.Text = "Envio de Alertas@EmailEnvioAlerta";

            this.seriesSeriesToolStripMenuItem.Name = "seriesSeriesToolStripMenuItem";
            this.seriesSeriesToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.seriesSeriesToolStripMenuItem.Text = "Series@Series";

            this.imagemDocumentoMenu.Name = "imagemDocumentoMenu";
            this.imagemDocumentoMenu.Size = new System.Drawing.Size(370, 22);
            this.imagemDocumentoMenu.Text = "Imagem no footer do documento@ImagemDocumento";

            this.salasTurmasSalaTurmasToolStripMenuItem.Name = "salasTurmasSalaTurmasToolStripMenuItem";
            this.salasTurmasSalaTurmasToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.salasTurmasSalaTurmasToolStripMenuItem.Text = "Salas - Turmas@SalaTurmas";

            this.UtilizadorClasseRestricaotoolStripMenuItem2.Name = "UtilizadorClasseRestricaotoolStripMenuItem2";
            this.UtilizadorClasseRestricaotoolStripMenuItem2.Size = new System.Drawing.Size(370, 22);
            this.UtilizadorClasseRestricaotoolStripMenuItem2.Text = "Utilizador Classe Restricão@UtilizadorClasseRestricao";
            this.UtilizadorClasseRestricaotoolStripMenuItem2.Click += new System.EventHandler(this.UtilizadorClasseRestricaotoolStripMenuItem2_Click);

            this.iBanEntidadeIBanEntidadeToolStripMenuItem.Name = "iBanEntidadeIBanEntidadeToolStripMenuItem";
            this.iBanEntidadeIBanEntidadeToolStripMenuItem.Size = new System.Drawing.Size(370, 22);
            this.iBanEntidadeIBanEntidadeToolStripMenuItem.Text = "IBan Entidade@IBanEntidade";

            this.pOSPáginas8ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pOSPáginas8ToolStripMenuItem1,
            this.gestaoEspaçosPáginasToolStripMenuItem});
            this.pOSPáginas8ToolStripMenuItem.Name = "pOSPáginas8ToolStripMenuItem";
            this.pOSPáginas8ToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.pOSPáginas8ToolStripMenuItem.Text = "Aplicações";

            this.pOSPáginas8ToolStripMenuItem1.Name = "pOSPáginas8ToolStripMenuItem1";
            this.pOSPáginas8ToolStripMenuItem1.Size = new System.Drawing.Size(222, 22);
            this.pOSPáginas8ToolStripMenuItem1.Text = "POS - Páginas@POSPaginas";

            this.gestaoEspaçosPáginasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.páginasGestaoEspacosPToolStripMenuItem,
            this.horáriosDeMensalidadesToolStripMenuItem});
            this.gestaoEspaçosPáginasToolStripMenuItem.Name = "gestaoEspaçosPáginasToolStripMenuItem";
            this.gestaoEspaçosPáginasToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.gestaoEspaçosPáginasToolStripMenuItem.Text = "Gestão de Espaços";

            this.páginasGestaoEspacosPToolStripMenuItem.Name = "páginasGestaoEspacosPToolStripMenuItem";
            this.páginasGestaoEspacosPToolStripMenuItem.Size = new System.Drawing.Size(310, 22);
            this.páginasGestaoEspacosPToolStripMenuItem.Text = "Páginas@GestaoEspacosPag";

            this.horáriosDeMensalidadesToolStripMenuItem.Name = "horáriosDeMensalidadesToolStripMenuItem";
            this.horáriosDeMensalidadesToolStripMenuItem.Size = new System.Drawing.Size(310, 22);
            this.horáriosDeMensalidadesToolStripMenuItem.Text = "Horários de mensalidades@GestaoEspacosM";

            this.redeSIGEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.locaisETerminaisToolStripMenuItem,
            this.postosToolStripMenuItem,
            this.máquinasDeVendingToolStripMenuItem,
            this.fotocopiadorasToolStripMenuItem,
            this.refeitoriosToolStripMenuItem,
            this.redesCan43ToolStripMenuItem,
            this.lavandariaToolStripMenuItem,
            this.chuveirosToolStripMenuItem,
            this.restaurantesRestaurantesToolStripMenuItem});
            this.redeSIGEToolStripMenuItem.Name = "redeSIGEToolStripMenuItem";
            this.redeSIGEToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.redeSIGEToolStripMenuItem.Text = "Rede";

            this.locaisETerminaisToolStripMenuItem.Name = "locaisETerminaisToolStripMenuItem";
            this.locaisETerminaisToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.locaisETerminaisToolStripMenuItem.Text = "Locais@LocaisRede";

            this.postosToolStripMenuItem.Name = "postosToolStripMenuItem";
            this.postosToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.postosToolStripMenuItem.Text = "Postos@Postos";

            this.máquinasDeVendingToolStripMenuItem.Name = "máquinasDeVendingToolStripMenuItem";
            this.máquinasDeVendingToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.máquinasDeVendingToolStripMenuItem.Text = "Máquinas de Vending@MaquinasVending";

            this.fotocopiadorasToolStripMenuItem.Name = "fotocopiadorasToolStripMenuItem";
            this.fotocopiadorasToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.fotocopiadorasToolStripMenuItem.Text = "Fotocopiadoras@Fotocopiadora";

            this.refeitoriosToolStripMenuItem.Name = "refeitoriosToolStripMenuItem";
            this.refeitoriosToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.refeitoriosToolStripMenuItem.Text = "Refeitórios@Refeitorios";

            this.redesCan43ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.redesCan43ToolStripMenuItem1,
            this.redesEthernetToolStripMenuItem,
            this.redeBiometricaToolStripMenuItem,
            this.redesMxReaderPlacasMxReaderToolStripMenuItem,
            this.painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem});
            this.redesCan43ToolStripMenuItem.Name = "redesCan43ToolStripMenuItem";
            this.redesCan43ToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.redesCan43ToolStripMenuItem.Text = "Acessos";

            this.redesCan43ToolStripMenuItem1.Name = "redesCan43ToolStripMenuItem1";
            this.redesCan43ToolStripMenuItem1.Size = new System.Drawing.Size(302, 22);
            this.redesCan43ToolStripMenuItem1.Text = "Redes Can@CANRedes";

            this.redesEthernetToolStripMenuItem.Name = "redesEthernetToolStripMenuItem";
            this.redesEthernetToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.redesEthernetToolStripMenuItem.Text = "Redes Ethernet@PlacasEthernet";

            this.redeBiometricaToolStripMenuItem.Name = "redeBiometricaToolStripMenuItem";
            this.redeBiometricaToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.redeBiometricaToolStripMenuItem.Text = "Rede Biométrica@TerminaisBiometricos";

            this.redesMxReaderPlacasMxReaderToolStripMenuItem.Name = "redesMxReaderPlacasMxReaderToolStripMenuItem";
            this.redesMxReaderPlacasMxReaderToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.redesMxReaderPlacasMxReaderToolStripMenuItem.Text = "Redes MxReader@PlacasMxReader";

            this.painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem.Name = "painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem";
            this.painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem.Size = new System.Drawing.Size(302, 22);
            this.painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem.Text = "Painel de Monitorização@PlacasDashboard";

            this.lavandariaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.terminais112ToolStripMenuItem,
            this.programas113ToolStripMenuItem});
            this.lavandariaToolStripMenuItem.Name = "lavandariaToolStripMenuItem";
            this.lavandariaToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.lavandariaToolStripMenuItem.Text = "Lavandarias";

            this.terminais112ToolStripMenuItem.Name = "terminais112ToolStripMenuItem";
            this.terminais112ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.terminais112ToolStripMenuItem.Text = "Lavandaria@Lavandarias";

            this.programas113ToolStripMenuItem.Name = "programas113ToolStripMenuItem";
            this.programas113ToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.programas113ToolStripMenuItem.Text = "Programas@LavandariaProgramas";

            this.chuveirosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zonasChuveirosZonasToolStripMenuItem,
            this.programasChuveirosProgramasToolStripMenuItem});
            this.chuveirosToolStripMenuItem.Name = "chuveirosToolStripMenuItem";
            this.chuveirosToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.chuveirosToolStripMenuItem.Text = "Chuveiros";

            this.zonasChuveirosZonasToolStripMenuItem.Name = "zonasChuveirosZonasToolStripMenuItem";
            this.zonasChuveirosZonasToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.zonasChuveirosZonasToolStripMenuItem.Text = "Zonas@ChuveirosZonas";

            this.programasChuveirosProgramasToolStripMenuItem.Name = "programasChuveirosProgramasToolStripMenuItem";
            this.programasChuveirosProgramasToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.programasChuveirosProgramasToolStripMenuItem.Text = "Programas@ChuveirosProgramas";

            this.restaurantesRestaurantesToolStripMenuItem.Name = "restaurantesRestaurantesToolStripMenuItem";
            this.restaurantesRestaurantesToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.restaurantesRestaurantesToolStripMenuItem.Text = "Restaurantes@Restaurante";

            this.autocarrosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.autocarroToolStripMenuItem,
            this.zona52ToolStripMenuItem,
            this.percurso53ToolStripMenuItem,
            this.volta54ToolStripMenuItem,
            this.períodosToolStripMenuItem1,
            this.gruposZona69ToolStripMenuItem,
            this.paragensBusParagensToolStripMenuItem});
            this.autocarrosToolStripMenuItem.Name = "autocarrosToolStripMenuItem";
            this.autocarrosToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.autocarrosToolStripMenuItem.Text = "Autocarros";

            this.autocarroToolStripMenuItem.Name = "autocarroToolStripMenuItem";
            this.autocarroToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.autocarroToolStripMenuItem.Text = "Autocarro@BusAutocarro";

            this.zona52ToolStripMenuItem.Name = "zona52ToolStripMenuItem";
            this.zona52ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.zona52ToolStripMenuItem.Text = "Zona@BusZonas";

            this.percurso53ToolStripMenuItem.Name = "percurso53ToolStripMenuItem";
            this.percurso53ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.percurso53ToolStripMenuItem.Text = "Percurso@BusPercursos";

            this.volta54ToolStripMenuItem.Name = "volta54ToolStripMenuItem";
            this.volta54ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.volta54ToolStripMenuItem.Text = "Volta@BusVoltas";

            this.períodosToolStripMenuItem1.Name = "períodosToolStripMenuItem1";
            this.períodosToolStripMenuItem1.Size = new System.Drawing.Size(242, 22);
            this.períodosToolStripMenuItem1.Text = "Períodos@BusPeriodos";

            this.gruposZona69ToolStripMenuItem.Name = "gruposZona69ToolStripMenuItem";
            this.gruposZona69ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.gruposZona69ToolStripMenuItem.Text = "Grupos Zona@BusGruposZonas";

            this.paragensBusParagensToolStripMenuItem.Name = "paragensBusParagensToolStripMenuItem";
            this.paragensBusParagensToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.paragensBusParagensToolStripMenuItem.Text = "Paragem@BusZonasParagens";

            this.impressoras67ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.impressoras67ToolStripMenuItem1,
            this.documentos77ToolStripMenuItem});
            this.impressoras67ToolStripMenuItem.Name = "impressoras67ToolStripMenuItem";
            this.impressoras67ToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.impressoras67ToolStripMenuItem.Text = "Impressoras";

            this.impressoras67ToolStripMenuItem1.Name = "impressoras67ToolStripMenuItem1";
            this.impressoras67ToolStripMenuItem1.Size = new System.Drawing.Size(279, 22);
            this.impressoras67ToolStripMenuItem1.Text = "Impressoras@Impressoras";

            this.documentos77ToolStripMenuItem.Name = "documentos77ToolStripMenuItem";
            this.documentos77ToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.documentos77ToolStripMenuItem.Text = "Documentos@ImpressoraDocumentos";

            this.acessosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.regrasToolStripMenuItem1,
            this.horariosToolStripMenuItem,
            this.biometriaToolStripMenuItem,
            this.relogioPontoRelogioPontoToolStripMenuItem});
            this.acessosToolStripMenuItem.Name = "acessosToolStripMenuItem";
            this.acessosToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.acessosToolStripMenuItem.Text = "Acessos";

            this.regrasToolStripMenuItem1.Name = "regrasToolStripMenuItem1";
            this.regrasToolStripMenuItem1.Size = new System.Drawing.Size(241, 22);
            this.regrasToolStripMenuItem1.Text = "Regras@AcessoRegras";

            this.horariosToolStripMenuItem.Name = "horariosToolStripMenuItem";
            this.horariosToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.horariosToolStripMenuItem.Text = "Horários@AcessosPerfisHorario";

            this.biometriaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.perfiisDeAcessoToolStripMenuItem,
            this.gruposDeHoráriosToolStripMenuItem,
            this.perfisDeFeriadosToolStripMenuItem,
            this.perfiisDeHorárioToolStripMenuItem});
            this.biometriaToolStripMenuItem.Name = "biometriaToolStripMenuItem";
            this.biometriaToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.biometriaToolStripMenuItem.Text = "Biometria";
            this.biometriaToolStripMenuItem.Visible = false;

            this.perfiisDeAcessoToolStripMenuItem.Name = "perfiisDeAcessoToolStripMenuItem";
            this.perfiisDeAcessoToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.perfiisDeAcessoToolStripMenuItem.Text = "Perfis de Acesso@107";

            this.gruposDeHoráriosToolStripMenuItem.Name = "gruposDeHoráriosToolStripMenuItem";
            this.gruposDeHoráriosToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.gruposDeHoráriosToolStripMenuItem.Text = "Grupos de Horários@108";

            this.perfisDeFeriadosToolStripMenuItem.Name = "perfisDeFeriadosToolStripMenuItem";
            this.perfisDeFeriadosToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.perfisDeFeriadosToolStripMenuItem.Text = "Perfis de Feriados@109";

            this.perfiisDeHorárioToolStripMenuItem.Name = "perfiisDeHorárioToolStripMenuItem";
            this.perfiisDeHorárioToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.perfiisDeHorárioToolStripMenuItem.Text = "Perfis de Horário@110";

            this.relogioPontoRelogioPontoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.turnoToolStripMenuItem});
            this.relogioPontoRelogioPontoToolStripMenuItem.Name = "relogioPontoRelogioPontoToolStripMenuItem";
            this.relogioPontoRelogioPontoToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.relogioPontoRelogioPontoToolStripMenuItem.Text = "RelogioPonto@RelogioPonto";

            this.turnoToolStripMenuItem.Name = "turnoToolStripMenuItem";
            this.turnoToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.turnoToolStripMenuItem.Text = "Turno@RelogioPontoTurno";
            this.turnoToolStripMenuItem.Click += new System.EventHandler(this.turnoToolStripMenuItem_Click);

            this.entidades101ToolStripMenuItem.Name = "entidades101ToolStripMenuItem";
            this.entidades101ToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.entidades101ToolStripMenuItem.Text = "Entidades@Entidade";

            this.segurançaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.segurança101ToolStripMenuItem,
            this.securityActionsToolStripMenuItem,
            this.profileActionsToolStripMenuItem});
            this.segurançaToolStripMenuItem1.Name = "segurançaToolStripMenuItem1";
            this.segurançaToolStripMenuItem1.Size = new System.Drawing.Size(341, 22);
            this.segurançaToolStripMenuItem1.Text = "Segurança";

            this.segurança101ToolStripMenuItem.Name = "segurança101ToolStripMenuItem";
            this.segurança101ToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.segurança101ToolStripMenuItem.Text = "Segurança@SegurancaOperador";

            this.securityActionsToolStripMenuItem.Name = "securityActionsToolStripMenuItem";
            this.securityActionsToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.securityActionsToolStripMenuItem.Text = "Ações de Segurança@ActionTree";

            this.profileActionsToolStripMenuItem.Name = "profileActionsToolStripMenuItem";
            this.profileActionsToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.profileActionsToolStripMenuItem.Text = "Perfis de Segurança@Profiles";

            this.integraçãoADToolStripMenuItem.Name = "integraçãoADToolStripMenuItem";
            this.integraçãoADToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.integraçãoADToolStripMenuItem.Text = "Integração Active Directory@IntegracaoAD";
            this.integraçãoADToolStripMenuItem.Click += new System.EventHandler(this.integraçãoADToolStripMenuItem_Click);

            this.agendadorDeTarefasSchedulerToolStripMenuItem.Name = "agendadorDeTarefasSchedulerToolStripMenuItem";
            this.agendadorDeTarefasSchedulerToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.agendadorDeTarefasSchedulerToolStripMenuItem.Text = "Agendador de Tarefas@Scheduler";


            //Ferramentas
            this.ferramentasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importaçãoToolStripMenuItem,
            this.exportaçãoToolStripMenuItem,
                                this.construçãoDeRelatoriosToolStripMenuItem1,
                                  this.perfisFériasToolStripMenuItem1,
            this.criaçãoDeCartões3010ToolStripMenuItem,
            this.gestãoDeCartõesToolStripMenuItem,
            this.eSAcompanhadasToolStripMenuItem,
            this.gestãoDePontos3014ToolStripMenuItem,
            this.utilizadoresToolStripMenuItem,
            this.turmasToolStripMenuItem,
            this.eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem,
            this.penalizaçõesToolStripMenuItem,
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem,
            this.visualizaçãoDeEventosToolStripMenuItem,
            this.sIGAToolStripMenuItem,
                     this.descentralizaçãoToolStripMenuItem});
            this.ferramentasToolStripMenuItem.Name = "ferramentasToolStripMenuItem";
            this.ferramentasToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.ferramentasToolStripMenuItem.Text = "Ferramentas";
            this.ferramentasToolStripMenuItem.Click += new System.EventHandler(this.ferramentasToolStripMenuItem_Click);

            this.importaçãoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.horáriosToolStripMenuItem2,
            this.alunosToolStripMenuItem,
            this.sIGEV2MigraçãoToolStripMenuItem,
            this.ficheiroCSVToolStripMenuItem,
            this.fotografiasToolStripMenuItem1,
            this.fORGest2024ToolStripMenuItem,
            this.escolaDigitalToolStripMenuItem,
            this.cartõesSIBSToolStripMenuItem,
            this.importaçãoGenéricaImportacaoGenericaToolStripMenuItem,
            this.wPEImportacaoWPEToolStripMenuItem,
            this.sIAGImportacaoSIAGToolStripMenuItem,
            this.rISIImportacaoRISIToolStripMenuItem,
            this.ementasEmentasToolStripMenuItem,
                     this.importacaoAcompanhantesToolStripMenuItem});
            this.importaçãoToolStripMenuItem.Name = "importaçãoToolStripMenuItem";
            this.importaçãoToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.importaçãoToolStripMenuItem.Text = "Importação";

            this.horáriosToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dCS2000ToolStripMenuItem,
            this.gPUntis2007ToolStripMenuItem,
            this.tHOR2008ToolStripMenuItem});
            this.horáriosToolStripMenuItem2.Name = "horáriosToolStripMenuItem2";
            this.horáriosToolStripMenuItem2.Size = new System.Drawing.Size(359, 22);
            this.horáriosToolStripMenuItem2.Text = "Horários";

            this.dCS2000ToolStripMenuItem.Name = "dCS2000ToolStripMenuItem";
            this.dCS2000ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.dCS2000ToolStripMenuItem.Text = "DCS@HorariosDCS";

            this.gPUntis2007ToolStripMenuItem.Name = "gPUntis2007ToolStripMenuItem";
            this.gPUntis2007ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.gPUntis2007ToolStripMenuItem.Text = "GPUntis@HorariosGPUntis";

            this.tHOR2008ToolStripMenuItem.Name = "tHOR2008ToolStripMenuItem";
            this.tHOR2008ToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.tHOR2008ToolStripMenuItem.Text = "THOR@HorariosTHOR";

            this.alunosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jPM2001ToolStripMenuItem,
            this.winga2006ToolStripMenuItem,
            this.truncaturaNotaEFaltasToolStripMenuItem,
            this.prodesisAlunosToolStripMenuItem,
            this.prodesisNotasToolStripMenuItem,
            this.prodesisPAPIAlunosProdesisToolStripMenuItem,
            this.e360ToolStripMenuItem});
            this.alunosToolStripMenuItem.Name = "alunosToolStripMenuItem";
            this.alunosToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.alunosToolStripMenuItem.Text = "Alunos";
            this.alunosToolStripMenuItem.Click += new System.EventHandler(this.alunosToolStripMenuItem_Click);

            this.jPM2001ToolStripMenuItem.Name = "jPM2001ToolStripMenuItem";
            this.jPM2001ToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.jPM2001ToolStripMenuItem.Text = "JPM@AlunosJPM";

            this.winga2006ToolStripMenuItem.Name = "winga2006ToolStripMenuItem";
            this.winga2006ToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.winga2006ToolStripMenuItem.Text = "Truncatura - Winga@AlunosTruncaturaWinga";

            this.truncaturaNotaEFaltasToolStripMenuItem.Name = "truncaturaNotaEFaltasToolStripMenuItem";
            this.truncaturaNotaEFaltasToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.truncaturaNotaEFaltasToolStripMenuItem.Text = "Truncatura - Nota e Faltas@AlunosTruncaturaNotasFaltas";

            this.prodesisAlunosToolStripMenuItem.Name = "prodesisAlunosToolStripMenuItem";
            this.prodesisAlunosToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.prodesisAlunosToolStripMenuItem.Text = "Prodesis - Alunos@AlunosProdesis";

            this.prodesisNotasToolStripMenuItem.Name = "prodesisNotasToolStripMenuItem";
            this.prodesisNotasToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.prodesisNotasToolStripMenuItem.Text = "Prodesis - Notas@AlunosProdesisNotas";
            this.prodesisNotasToolStripMenuItem.Click += new System.EventHandler(this.prodesisNotasToolStripMenuItem_Click);

            this.prodesisPAPIAlunosProdesisToolStripMenuItem.Name = "prodesisPAPIAlunosProdesisToolStripMenuItem";
            this.prodesisPAPIAlunosProdesisToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.prodesisPAPIAlunosProdesisToolStripMenuItem.Text = "Prodesis(PAPI)@AlunosProdesisPapi";
            this.prodesisPAPIAlunosProdesisToolStripMenuItem.Click += new System.EventHandler(this.prodesisPAPIAlunosProdesisToolStripMenuItem_Click);

            this.e360ToolStripMenuItem.Name = "e360ToolStripMenuItem";
            this.e360ToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.e360ToolStripMenuItem.Text = "E360@E360";

            this.sIGEV2MigraçãoToolStripMenuItem.Name = "sIGEV2MigraçãoToolStripMenuItem";
            this.sIGEV2MigraçãoToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.sIGEV2MigraçãoToolStripMenuItem.Text = "SIGE V2 (Migração)@SIGEV2";

            this.ficheiroCSVToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.utilizadores2008ToolStripMenuItem1,
            this.saldos2010ToolStripMenuItem,
            this.cartões2012ToolStripMenuItem1,
            this.notasEFaltas2023ToolStripMenuItem,
            this.produtos2026ToolStripMenuItem,
            this.stocksCSVStocksToolStripMenuItem,
            this.refeiçõesCSVRefeicoesToolStripMenuItem});
            this.ficheiroCSVToolStripMenuItem.Name = "ficheiroCSVToolStripMenuItem";
            this.ficheiroCSVToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.ficheiroCSVToolStripMenuItem.Text = "Ficheiro CSV";

            this.utilizadores2008ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alunos2016ToolStripMenuItem,
            this.outros2008ToolStripMenuItem});
            this.utilizadores2008ToolStripMenuItem1.Name = "utilizadores2008ToolStripMenuItem1";
            this.utilizadores2008ToolStripMenuItem1.Size = new System.Drawing.Size(240, 22);
            this.utilizadores2008ToolStripMenuItem1.Text = "Utilizadores";

            this.alunos2016ToolStripMenuItem.Name = "alunos2016ToolStripMenuItem";
            this.alunos2016ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.alunos2016ToolStripMenuItem.Text = "Alunos@CSVAlunosImport";

            this.outros2008ToolStripMenuItem.Name = "outros2008ToolStripMenuItem";
            this.outros2008ToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.outros2008ToolStripMenuItem.Text = "Outros@CSVUtilizadoresOutrosImport";

            this.saldos2010ToolStripMenuItem.Name = "saldos2010ToolStripMenuItem";
            this.saldos2010ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.saldos2010ToolStripMenuItem.Text = "Saldos@CSVSaldosImport";

            this.cartões2012ToolStripMenuItem1.Name = "cartões2012ToolStripMenuItem1";
            this.cartões2012ToolStripMenuItem1.Size = new System.Drawing.Size(240, 22);
            this.cartões2012ToolStripMenuItem1.Text = "Cartões@CSVCartoesImport";

            this.notasEFaltas2023ToolStripMenuItem.Name = "notasEFaltas2023ToolStripMenuItem";
            this.notasEFaltas2023ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.notasEFaltas2023ToolStripMenuItem.Text = "Notas e Faltas@CSVNotasFaltas";

            this.produtos2026ToolStripMenuItem.Name = "produtos2026ToolStripMenuItem";
            this.produtos2026ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.produtos2026ToolStripMenuItem.Text = "Produtos@CSVProdutos";

            this.stocksCSVStocksToolStripMenuItem.Name = "stocksCSVStocksToolStripMenuItem";
            this.stocksCSVStocksToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.stocksCSVStocksToolStripMenuItem.Text = "Stocks@CSVStocks";

            this.refeiçõesCSVRefeicoesToolStripMenuItem.Name = "refeiçõesCSVRefeicoesToolStripMenuItem";
            this.refeiçõesCSVRefeicoesToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.refeiçõesCSVRefeicoesToolStripMenuItem.Text = "Refeições@CSVRefeicoes";

            this.fotografiasToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.utilizadores2003ToolStripMenuItem,
            this.produtos2004ToolStripMenuItem});
            this.fotografiasToolStripMenuItem1.Name = "fotografiasToolStripMenuItem1";
            this.fotografiasToolStripMenuItem1.Size = new System.Drawing.Size(359, 22);
            this.fotografiasToolStripMenuItem1.Text = "Fotografias";

            this.utilizadores2003ToolStripMenuItem.Name = "utilizadores2003ToolStripMenuItem";
            this.utilizadores2003ToolStripMenuItem.Size = new System.Drawing.Size(272, 22);
            this.utilizadores2003ToolStripMenuItem.Text = "Utilizadores@FotosUtilizadoresImport";

            this.produtos2004ToolStripMenuItem.Name = "produtos2004ToolStripMenuItem";
            this.produtos2004ToolStripMenuItem.Size = new System.Drawing.Size(272, 22);
            this.produtos2004ToolStripMenuItem.Text = "Produtos@FotosProdutos";

            this.fORGest2024ToolStripMenuItem.Name = "fORGest2024ToolStripMenuItem";
            this.fORGest2024ToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.fORGest2024ToolStripMenuItem.Text = "FORGest@FORGestImport";

            this.escolaDigitalToolStripMenuItem.Name = "escolaDigitalToolStripMenuItem";
            this.escolaDigitalToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.escolaDigitalToolStripMenuItem.Text = "Escola digital@EscolaDigital";

            this.cartõesSIBSToolStripMenuItem.Name = "cartõesSIBSToolStripMenuItem";
            this.cartõesSIBSToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.cartõesSIBSToolStripMenuItem.Text = "Cartões SIBS@SIBS";

            this.importaçãoGenéricaImportacaoGenericaToolStripMenuItem.Name = "importaçãoGenéricaImportacaoGenericaToolStripMenuItem";
            this.importaçãoGenéricaImportacaoGenericaToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.importaçãoGenéricaImportacaoGenericaToolStripMenuItem.Text = "Importação genérica@ImportacaoGenerica";

            this.wPEImportacaoWPEToolStripMenuItem.Name = "wPEImportacaoWPEToolStripMenuItem";
            this.wPEImportacaoWPEToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.wPEImportacaoWPEToolStripMenuItem.Text = "WPE@ImportacaoWPE";

            this.sIAGImportacaoSIAGToolStripMenuItem.Name = "sIAGImportacaoSIAGToolStripMenuItem";
            this.sIAGImportacaoSIAGToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.sIAGImportacaoSIAGToolStripMenuItem.Text = "SIAG@ImportacaoSIAG";

            this.rISIImportacaoRISIToolStripMenuItem.Name = "rISIImportacaoRISIToolStripMenuItem";
            this.rISIImportacaoRISIToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.rISIImportacaoRISIToolStripMenuItem.Text = "RISI@ImportacaoRISI";

            this.ementasEmentasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gertalEmentasGertalToolStripMenuItem,
            this.ementasExcelEmentasExcelToolStripMenuItem});
            this.ementasEmentasToolStripMenuItem.Name = "ementasEmentasToolStripMenuItem";
            this.ementasEmentasToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.ementasEmentasToolStripMenuItem.Text = "Ementas@ImportacaoEmentas";
            this.ementasEmentasToolStripMenuItem.Click += new System.EventHandler(this.ementasEmentasToolStripMenuItem_Click);

            this.gertalEmentasGertalToolStripMenuItem.Name = "gertalEmentasGertalToolStripMenuItem";
            this.gertalEmentasGertalToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.gertalEmentasGertalToolStripMenuItem.Text = "Gertal@EmentasGertal";

            this.ementasExcelEmentasExcelToolStripMenuItem.Name = "ementasExcelEmentasExcelToolStripMenuItem";
            this.ementasExcelEmentasExcelToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.ementasExcelEmentasExcelToolStripMenuItem.Text = "Ementas Excel@EmentasExcel";

            this.importacaoAcompanhantesToolStripMenuItem.Name = "importacaoAcompanhantesToolStripMenuItem";
            this.importacaoAcompanhantesToolStripMenuItem.Size = new System.Drawing.Size(359, 22);
            this.importacaoAcompanhantesToolStripMenuItem.Text = "Importação Acompanhantes@ImportAcompanhantes";
            this.importacaoAcompanhantesToolStripMenuItem.Click += new System.EventHandler(this.importacaoAcompanhantesToolStripMenuItem_Click);

            this.exportaçãoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tempoReal200049ToolStripMenuItem,
            this.sAFT2015ToolStripMenuItem1,
            this.ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem,
            this.navision2014ToolStripMenuItem,
            this.cSVToolStripMenuItem1,
            this.fordesisToolStripMenuItem,
            this.pHC2019ToolStripMenuItem,
            this.perfisToolStripMenuItem,
            this.fotosDeUtilizadoresToolStripMenuItem,
            this.exportaçãoGenéricaExportacaoGenericaToolStripMenuItem,
            this.wPEExportacaoWPEToolStripMenuItem,
            this.primaveraPrimaveraToolStripMenuItem,
            this.sendysSendysToolStripMenuItem,
            this.sonaeSonaeToolStripMenuItem,
            this.modelo46Modelo46ToolStripMenuItem,
            this.f3MF3MToolStripMenuItem,
            this.rHVToolStripMenuItem});
            this.exportaçãoToolStripMenuItem.Name = "exportaçãoToolStripMenuItem";
            this.exportaçãoToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.exportaçãoToolStripMenuItem.Text = "Exportação";

            this.tempoReal200049ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportaçãoDeUtilizadoresToolStripMenuItem});
            this.tempoReal200049ToolStripMenuItem.Name = "tempoReal200049ToolStripMenuItem";
            this.tempoReal200049ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.tempoReal200049ToolStripMenuItem.Text = "TempoReal2000";

            this.exportaçãoDeUtilizadoresToolStripMenuItem.Name = "exportaçãoDeUtilizadoresToolStripMenuItem";
            this.exportaçãoDeUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.exportaçãoDeUtilizadoresToolStripMenuItem.Text = "Exportação de Utilizadores@TR2000";

            this.sAFT2015ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem,
            this.comunicaçãoAnualDeFacturasToolStripMenuItem,
            this.comunicaçãoEntreDatasDeFacturasToolStripMenuItem,
            this.cAECAEToolStripMenuItem});
            this.sAFT2015ToolStripMenuItem1.Name = "sAFT2015ToolStripMenuItem1";
            this.sAFT2015ToolStripMenuItem1.Size = new System.Drawing.Size(318, 22);
            this.sAFT2015ToolStripMenuItem1.Text = "SAF-T(PT)";

            this.comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem.Name = "comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem";
            this.comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem.Text = "Comunicação mensal de facturas@SAFT";
            this.comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem.Visible = false;

            this.comunicaçãoAnualDeFacturasToolStripMenuItem.Name = "comunicaçãoAnualDeFacturasToolStripMenuItem";
            this.comunicaçãoAnualDeFacturasToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.comunicaçãoAnualDeFacturasToolStripMenuItem.Text = "Comunicação anual de facturas@SAFTA";
            this.comunicaçãoAnualDeFacturasToolStripMenuItem.Visible = false;

            this.comunicaçãoEntreDatasDeFacturasToolStripMenuItem.Name = "comunicaçãoEntreDatasDeFacturasToolStripMenuItem";
            this.comunicaçãoEntreDatasDeFacturasToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.comunicaçãoEntreDatasDeFacturasToolStripMenuItem.Text = "Comunicação entre datas de facturas@SAFTED";

            this.cAECAEToolStripMenuItem.Name = "cAECAEToolStripMenuItem";
            this.cAECAEToolStripMenuItem.Size = new System.Drawing.Size(321, 22);
            this.cAECAEToolStripMenuItem.Text = "CAE@CAE";

            this.ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem.Name = "ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem";
            this.ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem.Text = "FicheiroInventario@ComunicacaoInventario";
            //
            //navision2014ToolStripMenuItem
            //
            this.navision2014ToolStripMenuItem.Name = "navision2014ToolStripMenuItem";
            this.navision2014ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.navision2014ToolStripMenuItem.Text = "Navision@Navision";
            //
            //cSVToolStripMenuItem1
            //
            this.cSVToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.utilizadores2009ToolStripMenuItem,
            this.saldos2011ToolStripMenuItem,
            this.cartões2013ToolStripMenuItem1,
            this.refeiçõesToolStripMenuItem2});
            this.cSVToolStripMenuItem1.Name = "cSVToolStripMenuItem1";
            this.cSVToolStripMenuItem1.Size = new System.Drawing.Size(318, 22);
            this.cSVToolStripMenuItem1.Text = "Ficheiro CSV";

            this.utilizadores2009ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alunos2017ToolStripMenuItem,
            this.utilizadores2009ToolStripMenuItem1});
            this.utilizadores2009ToolStripMenuItem.Name = "utilizadores2009ToolStripMenuItem";
            this.utilizadores2009ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.utilizadores2009ToolStripMenuItem.Text = "Utilizadores";

            this.alunos2017ToolStripMenuItem.Name = "alunos2017ToolStripMenuItem";
            this.alunos2017ToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.alunos2017ToolStripMenuItem.Text = "Alunos@CSVAlunosExport";

            this.utilizadores2009ToolStripMenuItem1.Name = "utilizadores2009ToolStripMenuItem1";
            this.utilizadores2009ToolStripMenuItem1.Size = new System.Drawing.Size(273, 22);
            this.utilizadores2009ToolStripMenuItem1.Text = "Outros@CSVUtilizadoresOutrosExport";

            this.saldos2011ToolStripMenuItem.Name = "saldos2011ToolStripMenuItem";
            this.saldos2011ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.saldos2011ToolStripMenuItem.Text = "Saldos@CSVSaldosExport";

            this.cartões2013ToolStripMenuItem1.Name = "cartões2013ToolStripMenuItem1";
            this.cartões2013ToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.cartões2013ToolStripMenuItem1.Text = "Cartões@CSVCartoesExport";

            this.refeiçõesToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cToolStripMenuItem});
            this.refeiçõesToolStripMenuItem2.Name = "refeiçõesToolStripMenuItem2";
            this.refeiçõesToolStripMenuItem2.Size = new System.Drawing.Size(220, 22);
            this.refeiçõesToolStripMenuItem2.Text = "Refeições";

            this.cToolStripMenuItem.Name = "cToolStripMenuItem";
            this.cToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.cToolStripMenuItem.Text = "Consumos@CSVConsumosExport";
            //
            //fordesisToolStripMenuItem
            //
            this.fordesisToolStripMenuItem.Name = "fordesisToolStripMenuItem";
            this.fordesisToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.fordesisToolStripMenuItem.Text = "FORGest@FORGestExport";

            this.pHC2019ToolStripMenuItem.Name = "pHC2019ToolStripMenuItem";
            this.pHC2019ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.pHC2019ToolStripMenuItem.Text = "PHC@PHC";

            this.perfisToolStripMenuItem.Name = "perfisToolStripMenuItem";
            this.perfisToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.perfisToolStripMenuItem.Text = "Perfis de Exportação@ExportacaoPerfis";

            this.fotosDeUtilizadoresToolStripMenuItem.Name = "fotosDeUtilizadoresToolStripMenuItem";
            this.fotosDeUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.fotosDeUtilizadoresToolStripMenuItem.Text = "Fotos de Utilizadores@FotosUtilizadoresExport";

            this.exportaçãoGenéricaExportacaoGenericaToolStripMenuItem.Name = "exportaçãoGenéricaExportacaoGenericaToolStripMenuItem";
            this.exportaçãoGenéricaExportacaoGenericaToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.exportaçãoGenéricaExportacaoGenericaToolStripMenuItem.Text = "Exportação genérica@ExportacaoGenerica";

            this.wPEExportacaoWPEToolStripMenuItem.Name = "wPEExportacaoWPEToolStripMenuItem";
            this.wPEExportacaoWPEToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.wPEExportacaoWPEToolStripMenuItem.Text = "WPE@ExportacaoWPE";

            this.primaveraPrimaveraToolStripMenuItem.Name = "primaveraPrimaveraToolStripMenuItem";
            this.primaveraPrimaveraToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.primaveraPrimaveraToolStripMenuItem.Text = "Primavera@Primavera";

            this.sendysSendysToolStripMenuItem.Name = "sendysSendysToolStripMenuItem";
            this.sendysSendysToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.sendysSendysToolStripMenuItem.Text = "Sendys@Sendys";

            this.sonaeSonaeToolStripMenuItem.Name = "sonaeSonaeToolStripMenuItem";
            this.sonaeSonaeToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.sonaeSonaeToolStripMenuItem.Text = "Sonae@Zalreno";

            this.modelo46Modelo46ToolStripMenuItem.Name = "modelo46Modelo46ToolStripMenuItem";
            this.modelo46Modelo46ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.modelo46Modelo46ToolStripMenuItem.Text = "Modelo 46@Modelo46";

            this.f3MF3MToolStripMenuItem.Name = "f3MF3MToolStripMenuItem";
            this.f3MF3MToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.f3MF3MToolStripMenuItem.Text = "F3M@ExportacaoF3M";

            this.rHVToolStripMenuItem.Name = "rHVToolStripMenuItem";
            this.rHVToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.rHVToolStripMenuItem.Text = "RHV@RHV";

            this.construçãoDeRelatoriosToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.queryParaFiltros4000ToolStripMenuItem,
            this.filtros4001ToolStripMenuItem,
            this.query4002ToolStripMenuItem,
            this.subQuerys4003ToolStripMenuItem,
            this.relatórios3004ToolStripMenuItem,
            this.gruposFiltros4004ToolStripMenuItem,
            this.relatoriosNoContextoToolStripMenuItem,
            this.assinaturasassinaturasToolStripMenuItem});
            this.construçãoDeRelatoriosToolStripMenuItem1.Name = "construçãoDeRelatoriosToolStripMenuItem1";
            this.construçãoDeRelatoriosToolStripMenuItem1.Size = new System.Drawing.Size(465, 22);
            this.construçãoDeRelatoriosToolStripMenuItem1.Text = "Construção de Relatórios@ConstrucaoRelatorios";

            this.queryParaFiltros4000ToolStripMenuItem.Name = "queryParaFiltros4000ToolStripMenuItem";
            this.queryParaFiltros4000ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.queryParaFiltros4000ToolStripMenuItem.Text = "Query para Filtros@FiltroQuerys";

            this.filtros4001ToolStripMenuItem.Name = "filtros4001ToolStripMenuItem";
            this.filtros4001ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.filtros4001ToolStripMenuItem.Text = "Filtros@Filtros";

            this.query4002ToolStripMenuItem.Name = "query4002ToolStripMenuItem";
            this.query4002ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.query4002ToolStripMenuItem.Text = "Query@Query";

            this.subQuerys4003ToolStripMenuItem.Name = "subQuerys4003ToolStripMenuItem";
            this.subQuerys4003ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.subQuerys4003ToolStripMenuItem.Text = "Sub Querys@SubQuerys";

            this.relatórios3004ToolStripMenuItem.Name = "relatórios3004ToolStripMenuItem";
            this.relatórios3004ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.relatórios3004ToolStripMenuItem.Text = "Relatórios@EdicaoRelatorio";

            this.gruposFiltros4004ToolStripMenuItem.Name = "gruposFiltros4004ToolStripMenuItem";
            this.gruposFiltros4004ToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.gruposFiltros4004ToolStripMenuItem.Text = "GruposFiltros@GrupoFiltros";

            this.relatoriosNoContextoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.relatoriosToolStripMenuItem,
            this.locaisToolStripMenuItem});
            this.relatoriosNoContextoToolStripMenuItem.Name = "relatoriosNoContextoToolStripMenuItem";
            this.relatoriosNoContextoToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.relatoriosNoContextoToolStripMenuItem.Text = "Relatorios no Contexto";

            this.relatoriosToolStripMenuItem.Name = "relatoriosToolStripMenuItem";
            this.relatoriosToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.relatoriosToolStripMenuItem.Text = "Relatorios";
            this.relatoriosToolStripMenuItem.Click += new System.EventHandler(this.relatoriosToolStripMenuItem_Click);

            this.locaisToolStripMenuItem.Name = "locaisToolStripMenuItem";
            this.locaisToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.locaisToolStripMenuItem.Text = "Locais";
            this.locaisToolStripMenuItem.Click += new System.EventHandler(this.locaisToolStripMenuItem_Click);

            this.assinaturasassinaturasToolStripMenuItem.Name = "assinaturasassinaturasToolStripMenuItem";
            this.assinaturasassinaturasToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.assinaturasassinaturasToolStripMenuItem.Text = "Assinaturas@AssinaturasBase";
            //
            //perfisFériasToolStripMenuItem1
            //
            this.perfisFériasToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1});
            this.perfisFériasToolStripMenuItem1.Name = "perfisFériasToolStripMenuItem1";
            this.perfisFériasToolStripMenuItem1.Size = new System.Drawing.Size(465, 22);
            this.perfisFériasToolStripMenuItem1.Text = "Perfis Férias";

            this.multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1.Name = "multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1";
            this.multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1.Size = new System.Drawing.Size(357, 22);
            this.multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1.Text = "Multi Atribuição a Utilizadores@MultiAtribuicaoFerias";
            //
            //criaçãoDeCartões3010ToolStripMenuItem
            //
            this.criaçãoDeCartões3010ToolStripMenuItem.Name = "criaçãoDeCartões3010ToolStripMenuItem";
            this.criaçãoDeCartões3010ToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.criaçãoDeCartões3010ToolStripMenuItem.Text = "Criação de Cartões@CriacaoCartoes";

            this.gestãoDeCartõesToolStripMenuItem.Name = "gestãoDeCartõesToolStripMenuItem";
            this.gestãoDeCartõesToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.gestãoDeCartõesToolStripMenuItem.Text = "Gestão de Cartões@GestaoCartoes";

            this.eSAcompanhadasToolStripMenuItem.Name = "eSAcompanhadasToolStripMenuItem";
            this.eSAcompanhadasToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.eSAcompanhadasToolStripMenuItem.Text = "Saídas Acompanhadas@SaidasAcompanhadas";

            this.gestãoDePontos3014ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.historico3015ToolStripMenuItem1,
            this.produtos3016ToolStripMenuItem1});
            this.gestãoDePontos3014ToolStripMenuItem.Name = "gestãoDePontos3014ToolStripMenuItem";
            this.gestãoDePontos3014ToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.gestãoDePontos3014ToolStripMenuItem.Text = "Gestão de Pontos";

            this.historico3015ToolStripMenuItem1.Name = "historico3015ToolStripMenuItem1";
            this.historico3015ToolStripMenuItem1.Size = new System.Drawing.Size(263, 22);
            this.historico3015ToolStripMenuItem1.Text = "Lista de Pontos@PontosUtilizadores";

            this.produtos3016ToolStripMenuItem1.Name = "produtos3016ToolStripMenuItem1";
            this.produtos3016ToolStripMenuItem1.Size = new System.Drawing.Size(263, 22);
            this.produtos3016ToolStripMenuItem1.Text = "Produtos@GestaoPontosProdutos";

            this.utilizadoresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem,
            this.retornoDeSaldosubsídioEManuais3032ToolStripMenuItem,
            this.transformaçãoDeEscalão3033ToolStripMenuItem,
            this.carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem,
            this.atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem,
            this.criarAcompanhantesCriarAcompanhantesToolStripMenuItem,
            this.regularizaçãoDeCréditoToolStripMenuItem,
            this.mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem,
            this.manutençãoDeDadosPessoaisToolStripMenuItem,
            this.atribuicaoDeRefeitoriosToolStripMenuItem,
            this.criarClientesCriarClientesToolStripMenuItem,
            this.migrarAvençasMigracaoAvencasToolStripMenuItem,
            this.migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem});
            this.utilizadoresToolStripMenuItem.Name = "utilizadoresToolStripMenuItem";
            this.utilizadoresToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.utilizadoresToolStripMenuItem.Text = "Utilizadores";
            this.utilizadoresToolStripMenuItem.Click += new System.EventHandler(this.utilizadoresToolStripMenuItem_Click);

            this.preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem.Name = "preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem";
            this.preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem.Text = "Preenchimentos de escalões alternativos@MultiEscalaoAlternativo";

            this.retornoDeSaldosubsídioEManuais3032ToolStripMenuItem.Name = "retornoDeSaldosubsídioEManuais3032ToolStripMenuItem";
            this.retornoDeSaldosubsídioEManuais3032ToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.retornoDeSaldosubsídioEManuais3032ToolStripMenuItem.Text = "Retorno de saldo (subsídio, manuais e normal)@RetornoSaldoSubMan";

            this.transformaçãoDeEscalão3033ToolStripMenuItem.Name = "transformaçãoDeEscalão3033ToolStripMenuItem";
            this.transformaçãoDeEscalão3033ToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.transformaçãoDeEscalão3033ToolStripMenuItem.Text = "Transformação de escalão@TransformacaoEscalao";

            this.carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem.Name = "carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem";
            this.carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem.Text = "Carregamento de conta subsidiada@CarregamentoCSubsidiada";

            this.atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem.Name = "atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem";
            this.atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem.Text = "Atribuição de PIN@MultiAtribuicaoPIN";

            this.criarAcompanhantesCriarAcompanhantesToolStripMenuItem.Name = "criarAcompanhantesCriarAcompanhantesToolStripMenuItem";
            this.criarAcompanhantesCriarAcompanhantesToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.criarAcompanhantesCriarAcompanhantesToolStripMenuItem.Text = "Criar acompanhantes@CriarAcompanhantes";

            this.regularizaçãoDeCréditoToolStripMenuItem.Name = "regularizaçãoDeCréditoToolStripMenuItem";
            this.regularizaçãoDeCréditoToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.regularizaçãoDeCréditoToolStripMenuItem.Text = "Regularização de crédito@RegularizacaoCredito";

            this.mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem.Name = "mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem";
            this.mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem.Text = "Mudança de ano lectivo@MigrarAnoLectivo";

            this.manutençãoDeDadosPessoaisToolStripMenuItem.Name = "manutençãoDeDadosPessoaisToolStripMenuItem";
            this.manutençãoDeDadosPessoaisToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.manutençãoDeDadosPessoaisToolStripMenuItem.Text = "Manutenção de dados pessoais@ManutencaoDadosPessoais";

            this.atribuicaoDeRefeitoriosToolStripMenuItem.Name = "atribuicaoDeRefeitoriosToolStripMenuItem";
            this.atribuicaoDeRefeitoriosToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.atribuicaoDeRefeitoriosToolStripMenuItem.Text = "Atribuição de refeitórios@MultiAtribuicaoRefeitorios";
            this.atribuicaoDeRefeitoriosToolStripMenuItem.Click += new System.EventHandler(this.refeitoriosEmSérieToolStripMenuItem_Click);

            this.criarClientesCriarClientesToolStripMenuItem.Name = "criarClientesCriarClientesToolStripMenuItem";
            this.criarClientesCriarClientesToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.criarClientesCriarClientesToolStripMenuItem.Text = "Criar clientes@CriarClientes";

            this.migrarAvençasMigracaoAvencasToolStripMenuItem.Name = "migrarAvençasMigracaoAvencasToolStripMenuItem";
            this.migrarAvençasMigracaoAvencasToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.migrarAvençasMigracaoAvencasToolStripMenuItem.Text = "Migrar Avenças@MigrarAvenca";

            this.migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem.Name = "migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem";
            this.migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem.Size = new System.Drawing.Size(445, 22);
            this.migrarArtigosDeApoioMigrarArtigosApoioToolStripMenuItem.Text = "Migrar Artigos de Apoio@MigrarArtigosApoio";

            this.turmasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alterarTurmasAUtilizadoresToolStripMenuItem,
            this.removerHorárioDeTurmasToolStripMenuItem});
            this.turmasToolStripMenuItem.Name = "turmasToolStripMenuItem";
            this.turmasToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.turmasToolStripMenuItem.Text = "Turmas";

            this.alterarTurmasAUtilizadoresToolStripMenuItem.Name = "alterarTurmasAUtilizadoresToolStripMenuItem";
            this.alterarTurmasAUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(365, 22);
            this.alterarTurmasAUtilizadoresToolStripMenuItem.Text = "Alterar Turmas a Utilizadores@AlterarTurmaUtilizadores";

            this.removerHorárioDeTurmasToolStripMenuItem.Name = "removerHorárioDeTurmasToolStripMenuItem";
            this.removerHorárioDeTurmasToolStripMenuItem.Size = new System.Drawing.Size(365, 22);
            this.removerHorárioDeTurmasToolStripMenuItem.Text = "Remover Horário de Turmas@RemoverHorariosTurmas";

            this.eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem.Name = "eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem";
            this.eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem.Text = "Eliminar Cartões com validade Expirada@EliminarCartoesValidadeExpirada";

            this.penalizaçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.processamentoDePenalizaçõesToolStripMenuItem,
            this.importarPenalizaçõesImportarPenalizacoesToolStripMenuItem});
            this.penalizaçõesToolStripMenuItem.Name = "penalizaçõesToolStripMenuItem";
            this.penalizaçõesToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.penalizaçõesToolStripMenuItem.Text = "Penalizações";

            this.processamentoDePenalizaçõesToolStripMenuItem.Name = "processamentoDePenalizaçõesToolStripMenuItem";
            this.processamentoDePenalizaçõesToolStripMenuItem.Size = new System.Drawing.Size(395, 22);
            this.processamentoDePenalizaçõesToolStripMenuItem.Text = "Processamento de penalizações@ProcessamentoPenalizacao";

            this.importarPenalizaçõesImportarPenalizacoesToolStripMenuItem.Name = "importarPenalizaçõesImportarPenalizacoesToolStripMenuItem";
            this.importarPenalizaçõesImportarPenalizacoesToolStripMenuItem.Size = new System.Drawing.Size(395, 22);
            this.importarPenalizaçõesImportarPenalizacoesToolStripMenuItem.Text = "Importar Penalizações@ImportarPenalizacoes";

            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem,
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1,
            this.salasAcessoSalasToolStripMenuItem});
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem.Name = "entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem";
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem.Text = "Acessos";

            this.parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem.Name = "parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem";
            this.parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem.Size = new System.Drawing.Size(348, 22);
            this.parqueDeEstacionamentoParqueEstacionamentoToolStripMenuItem.Text = "Parque de estacionamento@ParqueEstacionamento";

            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1.Name = "entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1";
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1.Size = new System.Drawing.Size(348, 22);
            this.entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1.Text = "Entrada/Saída de utilizadores@EntradaUtilizadores";

            this.salasAcessoSalasToolStripMenuItem.Name = "salasAcessoSalasToolStripMenuItem";
            this.salasAcessoSalasToolStripMenuItem.Size = new System.Drawing.Size(348, 22);
            this.salasAcessoSalasToolStripMenuItem.Text = "Salas@AcessoSalas";

            this.visualizaçãoDeEventosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pedidosMBWayPedidosMBWAYToolStripMenuItem,
            this.pedidosSIBSPedidosSIBSToolStripMenuItem,
            this.pedidosRVMPedidosRVMToolStripMenuItem});
            this.visualizaçãoDeEventosToolStripMenuItem.Name = "visualizaçãoDeEventosToolStripMenuItem";
            this.visualizaçãoDeEventosToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.visualizaçãoDeEventosToolStripMenuItem.Text = "Visualização de eventos";

            this.pedidosMBWayPedidosMBWAYToolStripMenuItem.Name = "pedidosMBWayPedidosMBWAYToolStripMenuItem";
            this.pedidosMBWayPedidosMBWAYToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.pedidosMBWayPedidosMBWAYToolStripMenuItem.Text = "Pedidos MBWay@PedidosMBWAY";
            this.pedidosMBWayPedidosMBWAYToolStripMenuItem.Click += new System.EventHandler(this.pedidosMBWayPedidosMBWAYToolStripMenuItem_Click);

            this.pedidosSIBSPedidosSIBSToolStripMenuItem.Name = "pedidosSIBSPedidosSIBSToolStripMenuItem";
            this.pedidosSIBSPedidosSIBSToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.pedidosSIBSPedidosSIBSToolStripMenuItem.Text = "Pedidos SIBS@PedidosSIBS";
            this.pedidosSIBSPedidosSIBSToolStripMenuItem.Click += new System.EventHandler(this.PedidosSIBSPedidosSIBSToolStripMenuItem_Click);

            this.pedidosRVMPedidosRVMToolStripMenuItem.Name = "pedidosRVMPedidosRVMToolStripMenuItem";
            this.pedidosRVMPedidosRVMToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.pedidosRVMPedidosRVMToolStripMenuItem.Text = "Pedidos RVM@PedidosRVM";

            this.sIGAToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem,
            this.importaçãoSaldoSIGAImportSaldosToolStripMenuItem,
            this.exportarDocumentosSIGAExportConsumosToolStripMenuItem,
            this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem,
            this.importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem,
            this.exportConsumosSIGAExportConsumosToolStripMenuItem});
            this.sIGAToolStripMenuItem.Name = "sIGAToolStripMenuItem";
            this.sIGAToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.sIGAToolStripMenuItem.Text = "SIGA";

            this.importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem.Name = "importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem";
            this.importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.importaçãoDeUtilizadoresSIGAImportUtilizadoresToolStripMenuItem.Text = "Importação de utilizadores@SIGAImportUtilizadores";

            this.importaçãoSaldoSIGAImportSaldosToolStripMenuItem.Name = "importaçãoSaldoSIGAImportSaldosToolStripMenuItem";
            this.importaçãoSaldoSIGAImportSaldosToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.importaçãoSaldoSIGAImportSaldosToolStripMenuItem.Text = "Importação Saldo@SIGAImportSaldos";

            this.exportarDocumentosSIGAExportConsumosToolStripMenuItem.Name = "exportarDocumentosSIGAExportConsumosToolStripMenuItem";
            this.exportarDocumentosSIGAExportConsumosToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.exportarDocumentosSIGAExportConsumosToolStripMenuItem.Text = "Exportar documentos@SIGAExportDocumentos";
            this.exportarDocumentosSIGAExportConsumosToolStripMenuItem.Click += new System.EventHandler(this.exportarDocumentosSIGAExportConsumosToolStripMenuItem_Click);

            this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem.Name = "importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem";
            this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem.Text = "Importação de familias@SIGAImportFamilias";
            this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem.Click += new System.EventHandler(this.importaçãoDeFamiliasSIGAImportFamiliasToolStripMenuItem_Click);

            this.importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem.Name = "importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem";
            this.importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.importaçaoDeRefeiçõesSIGAImportRefeicoesToolStripMenuItem.Text = "Importaçao de refeições@SIGAImportRefeicoes";

            this.exportConsumosSIGAExportConsumosToolStripMenuItem.Name = "exportConsumosSIGAExportConsumosToolStripMenuItem";
            this.exportConsumosSIGAExportConsumosToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.exportConsumosSIGAExportConsumosToolStripMenuItem.Text = "Export consumos@SIGAExportConsumos";

            this.descentralizaçãoToolStripMenuItem.Name = "descentralizaçãoToolStripMenuItem";
            this.descentralizaçãoToolStripMenuItem.Size = new System.Drawing.Size(465, 22);
            this.descentralizaçãoToolStripMenuItem.Text = "Descentralização";
            this.descentralizaçãoToolStripMenuItem.Click += new System.EventHandler(this.descentralizaçãoToolStripMenuItem_Click);
            //
            //Operações
            //
            this.operaçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refeiçõesToolStripMenuItem1,
            this.mensagensToolStripMenuItem1,
            this.pedidoDeCartõesToolStripMenuItem1,
            this.processoContabilisticoToolStripMenuItem,
            this.préInscriçõesToolStripMenuItem,
            this.requisiçõesToolStripMenuItem,
            this.sMSToolStripMenuItem,
            this.produtosToolStripMenuItem,
            this.actualizarReferênciasMB3027ToolStripMenuItem,
            this.registoDeOcoToolStripMenuItem,
            this.facturaManualToolStripMenuItem,
            this.menusMenusToolStripMenuItem,
            this.senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem,
            this.juntarContasJuntarContasToolStripMenuItem,
            this.monitorizaçãoDeSincronizaçãoToolStripMenuItem,
            this.atualizaçõesAtualizaçoesToolStripMenuItem});
            this.operaçõesToolStripMenuItem.Name = "operaçõesToolStripMenuItem";
            this.operaçõesToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.operaçõesToolStripMenuItem.Text = "Operações";
            this.operaçõesToolStripMenuItem.Click += new System.EventHandler(this.operaçõesToolStripMenuItem_Click);

            this.refeiçõesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.agenda15ToolStripMenuItem,
            this.multiAgendamento64ToolStripMenuItem,
            this.cancelamento65ToolStripMenuItem,
            this.takeAwayToolStripMenuItem,
            this.registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem});
            this.refeiçõesToolStripMenuItem1.Name = "refeiçõesToolStripMenuItem1";
            this.refeiçõesToolStripMenuItem1.Size = new System.Drawing.Size(360, 22);
            this.refeiçõesToolStripMenuItem1.Text = "Refeições";

            this.agenda15ToolStripMenuItem.Name = "agenda15ToolStripMenuItem";
            this.agenda15ToolStripMenuItem.Size = new System.Drawing.Size(412, 22);
            this.agenda15ToolStripMenuItem.Text = "Agenda@RefeicoesAgenda";

            this.multiAgendamento64ToolStripMenuItem.Name = "multiAgendamento64ToolStripMenuItem";
            this.multiAgendamento64ToolStripMenuItem.Size = new System.Drawing.Size(412, 22);
            this.multiAgendamento64ToolStripMenuItem.Text = "Venda em série@RefeicoesVendaSerie";

            this.cancelamento65ToolStripMenuItem.Name = "cancelamento65ToolStripMenuItem";
            this.cancelamento65ToolStripMenuItem.Size = new System.Drawing.Size(412, 22);
            this.cancelamento65ToolStripMenuItem.Text = "Cancelamento@RefeicoesCancelamento";

            this.takeAwayToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.agendasToolStripMenuItem,
            this.acompanhamentosToolStripMenuItem,
            this.bebidasToolStripMenuItem,
            this.postosToolStripMenuItem1,
            this.encomendasToolStripMenuItem});
            this.takeAwayToolStripMenuItem.Name = "takeAwayToolStripMenuItem";
            this.takeAwayToolStripMenuItem.Size = new System.Drawing.Size(412, 22);
            this.takeAwayToolStripMenuItem.Text = "Take away";

            this.agendasToolStripMenuItem.Name = "agendasToolStripMenuItem";
            this.agendasToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.agendasToolStripMenuItem.Text = "Agendas@TakeAwayAgendas";

            this.acompanhamentosToolStripMenuItem.Name = "acompanhamentosToolStripMenuItem";
            this.acompanhamentosToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.acompanhamentosToolStripMenuItem.Text = "Acompanhamentos@TakeAwayAcompanhamentos";

            this.bebidasToolStripMenuItem.Name = "bebidasToolStripMenuItem";
            this.bebidasToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.bebidasToolStripMenuItem.Text = "Bebidas@TakeAwayBebidas";

            this.postosToolStripMenuItem1.Name = "postosToolStripMenuItem1";
            this.postosToolStripMenuItem1.Size = new System.Drawing.Size(347, 22);
            this.postosToolStripMenuItem1.Text = "Postos@TakeAwayPostos";

            this.encomendasToolStripMenuItem.Name = "encomendasToolStripMenuItem";
            this.encomendasToolStripMenuItem.Size = new System.Drawing.Size(347, 22);
            this.encomendasToolStripMenuItem.Text = "Encomendas@TakeAwayEncomendas";

            this.registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem.Name = "registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem";
            this.registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem.Size = new System.Drawing.Size(412, 22);
            this.registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem.Text = "Registo de refeições consumidas@RegistoRefeicoesConsumidas";

            this.mensagensToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mensagens47ToolStripMenuItem,
            this.mensagensEnviadas45ToolStripMenuItem1,
            this.configurações44ToolStripMenuItem1,
            this.permissõesToolStripMenuItem});
            this.mensagensToolStripMenuItem1.Name = "mensagensToolStripMenuItem1";
            this.mensagensToolStripMenuItem1.Size = new System.Drawing.Size(360, 22);
            this.mensagensToolStripMenuItem1.Text = "Mensagens";

            this.mensagens47ToolStripMenuItem.Name = "mensagens47ToolStripMenuItem";
            this.mensagens47ToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
            this.mensagens47ToolStripMenuItem.Text = "Mensagens@VerMensagem";

            this.mensagensEnviadas45ToolStripMenuItem1.Name = "mensagensEnviadas45ToolStripMenuItem1";
            this.mensagensEnviadas45ToolStripMenuItem1.Size = new System.Drawing.Size(300, 22);
            this.mensagensEnviadas45ToolStripMenuItem1.Text = "Mensagens Enviadas@MensagensEnviadas";

            this.configurações44ToolStripMenuItem1.Name = "configurações44ToolStripMenuItem1";
            this.configurações44ToolStripMenuItem1.Size = new System.Drawing.Size(300, 22);
            this.configurações44ToolStripMenuItem1.Text = "Configurações@MensagensConfigs";

            this.permissõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.permissõesAlunos60ToolStripMenuItem,
            this.permissõesEncarregados61ToolStripMenuItem});
            this.permissõesToolStripMenuItem.Name = "permissõesToolStripMenuItem";
            this.permissõesToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
            this.permissõesToolStripMenuItem.Text = "Permissões";

            this.permissõesAlunos60ToolStripMenuItem.Name = "permissõesAlunos60ToolStripMenuItem";
            this.permissõesAlunos60ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.permissõesAlunos60ToolStripMenuItem.Text = "Permissões Alunos@Alunos";

            this.permissõesEncarregados61ToolStripMenuItem.Name = "permissõesEncarregados61ToolStripMenuItem";
            this.permissõesEncarregados61ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.permissõesEncarregados61ToolStripMenuItem.Text = "Permissões Encarregados@Encarregados";
            //
            //pedidoDeCartõesToolStripMenuItem1
            //
            this.pedidoDeCartõesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cartõesPedidos264ToolStripMenuItem,
            this.cartãoDeSubstituiçãoToolStripMenuItem,
            this.cartoesDeVisitanteToolStripMenuItem,
            this.histórico325ToolStripMenuItem});
            this.pedidoDeCartõesToolStripMenuItem1.Name = "pedidoDeCartõesToolStripMenuItem1";
            this.pedidoDeCartõesToolStripMenuItem1.Size = new System.Drawing.Size(360, 22);
            this.pedidoDeCartõesToolStripMenuItem1.Text = "Pedido de Cartões";

            this.cartõesPedidos264ToolStripMenuItem.Name = "cartõesPedidos264ToolStripMenuItem";
            this.cartõesPedidos264ToolStripMenuItem.Size = new System.Drawing.Size(306, 22);
            this.cartõesPedidos264ToolStripMenuItem.Text = "Cartões Pedidos@PedidoCartoes";

            this.cartãoDeSubstituiçãoToolStripMenuItem.Name = "cartãoDeSubstituiçãoToolStripMenuItem";
            this.cartãoDeSubstituiçãoToolStripMenuItem.Size = new System.Drawing.Size(306, 22);
            this.cartãoDeSubstituiçãoToolStripMenuItem.Text = "Cartões de Substituição@PedidoCartoesSub";

            this.cartoesDeVisitanteToolStripMenuItem.Name = "cartoesDeVisitanteToolStripMenuItem";
            this.cartoesDeVisitanteToolStripMenuItem.Size = new System.Drawing.Size(306, 22);
            this.cartoesDeVisitanteToolStripMenuItem.Text = "Cartoes de Visitante@PedidoCartoesVis";

            this.histórico325ToolStripMenuItem.Name = "histórico325ToolStripMenuItem";
            this.histórico325ToolStripMenuItem.Size = new System.Drawing.Size(306, 22);
            this.histórico325ToolStripMenuItem.Text = "Histórico@PedidoCartoesHistoricoLista";
            //
            //processoContabilisticoToolStripMenuItem
            //
            this.processoContabilisticoToolStripMenuItem.Name = "processoContabilisticoToolStripMenuItem";
            this.processoContabilisticoToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.processoContabilisticoToolStripMenuItem.Text = "Processamento Contabilístico@ProcessContabilistico";
            //
            //préInscriçõesToolStripMenuItem
            //
            this.préInscriçõesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configuraçõesToolStripMenuItem1,
            this.préInToolStripMenuItem,
              this.processamentosToolStripMenuItem,
            this.validaçãoDeInscrição3023ToolStripMenuItem,
            this.históricoDePréinscrições3023ToolStripMenuItem});
            this.préInscriçõesToolStripMenuItem.Name = "préInscriçõesToolStripMenuItem";
            this.préInscriçõesToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.préInscriçõesToolStripMenuItem.Text = "Pré-Inscrições@3017";

            this.configuraçõesToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sérieToolStripMenuItem,
            this.regrasToolStripMenuItem,
            this.vagasToolStripMenuItem,
            this.cartas3025ToolStripMenuItem});
            this.configuraçõesToolStripMenuItem1.Name = "configuraçõesToolStripMenuItem1";
            this.configuraçõesToolStripMenuItem1.Size = new System.Drawing.Size(250, 22);
            this.configuraçõesToolStripMenuItem1.Text = "Configurações";

            this.sérieToolStripMenuItem.Name = "sérieToolStripMenuItem";
            this.sérieToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.sérieToolStripMenuItem.Text = "Série@3018";
            this.sérieToolStripMenuItem.Visible = false;

            this.regrasToolStripMenuItem.Name = "regrasToolStripMenuItem";
            this.regrasToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.regrasToolStripMenuItem.Text = "Regras@3019";
            this.regrasToolStripMenuItem.Visible = false;

            this.vagasToolStripMenuItem.Name = "vagasToolStripMenuItem";
            this.vagasToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.vagasToolStripMenuItem.Text = "Vagas@3020";
            this.vagasToolStripMenuItem.Visible = false;

            this.cartas3025ToolStripMenuItem.Name = "cartas3025ToolStripMenuItem";
            this.cartas3025ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.cartas3025ToolStripMenuItem.Text = "Cartas@PICartas";

            this.préInToolStripMenuItem.Name = "préInToolStripMenuItem";
            this.préInToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.préInToolStripMenuItem.Text = "Pré-Inscritos@PreInscritos";

            this.processamentosToolStripMenuItem.Name = "processamentosToolStripMenuItem";
            this.processamentosToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.processamentosToolStripMenuItem.Text = "Processamento@3021";
            this.processamentosToolStripMenuItem.Visible = false;

            this.validaçãoDeInscrição3023ToolStripMenuItem.Name = "validaçãoDeInscrição3023ToolStripMenuItem";
            this.validaçãoDeInscrição3023ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.validaçãoDeInscrição3023ToolStripMenuItem.Text = "Validação de Inscrição@3022";
            this.validaçãoDeInscrição3023ToolStripMenuItem.Visible = false;

            this.históricoDePréinscrições3023ToolStripMenuItem.Name = "históricoDePréinscrições3023ToolStripMenuItem";
            this.históricoDePréinscrições3023ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.históricoDePréinscrições3023ToolStripMenuItem.Text = "Histórico de pré-inscrições@3023";
            this.históricoDePréinscrições3023ToolStripMenuItem.Visible = false;
            //
            //requisiçõesToolStripMenuItem
            //
            this.requisiçõesToolStripMenuItem.Name = "requisiçõesToolStripMenuItem";
            this.requisiçõesToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.requisiçõesToolStripMenuItem.Text = "Pedido de documentos@PIRequisicoes";
            //
            //sMSToolStripMenuItem
            //
            this.sMSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.agenda3027ToolStripMenuItem,
            this.enviar3028ToolStripMenuItem,
            this.pesquisa3029ToolStripMenuItem,
            this.processamentoManual3031ToolStripMenuItem});
            this.sMSToolStripMenuItem.Name = "sMSToolStripMenuItem";
            this.sMSToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.sMSToolStripMenuItem.Text = "Notificações (SMS / Email)";

            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(353, 22);
            this.toolStripMenuItem1.Text = "Tipos@SMSTipos";

            this.agenda3027ToolStripMenuItem.Name = "agenda3027ToolStripMenuItem";
            this.agenda3027ToolStripMenuItem.Size = new System.Drawing.Size(353, 22);
            this.agenda3027ToolStripMenuItem.Text = "Agenda@SMSAgendas";

            this.enviar3028ToolStripMenuItem.Name = "enviar3028ToolStripMenuItem";
            this.enviar3028ToolStripMenuItem.Size = new System.Drawing.Size(353, 22);
            this.enviar3028ToolStripMenuItem.Text = "Enviar@SMSEnviar";

            this.pesquisa3029ToolStripMenuItem.Name = "pesquisa3029ToolStripMenuItem";
            this.pesquisa3029ToolStripMenuItem.Size = new System.Drawing.Size(353, 22);
            this.pesquisa3029ToolStripMenuItem.Text = "Pesquisa@SMSPesquisa";

            this.processamentoManual3031ToolStripMenuItem.Name = "processamentoManual3031ToolStripMenuItem";
            this.processamentoManual3031ToolStripMenuItem.Size = new System.Drawing.Size(353, 22);
            this.processamentoManual3031ToolStripMenuItem.Text = "Processamento Manual@SMSProcessamentoManual";
            //
            //produtosToolStripMenuItem
            //
            this.produtosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.entradaToolStripMenuItem,
            this.ajusteStock30ToolStripMenuItem,
            this.regularizaçãoDeSaída3040ToolStripMenuItem,
            this.requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem,
            this.toolStripSeparator2,
            this.listaDeEntradasToolStripMenuItem,
            this.documentosDeMovimentaçãoDeStockToolStripMenuItem,
            this.armazéns3042ToolStripMenuItem,
            this.armazéns3043ToolStripMenuItem,
            this.toolStripSeparator3,
            this.informaçãoDeLevantamento3060ToolStripMenuItem,
            this.tipoDeDocumentos3035ToolStripMenuItem,
            this.toolStripSeparator5,
            this.autoConsumo3041ToolStripMenuItem,
            this.toolStripSeparator4,
            this.notaDeCréditoNotaCreditoProdutoToolStripMenuItem});
            this.produtosToolStripMenuItem.Name = "produtosToolStripMenuItem";
            this.produtosToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.produtosToolStripMenuItem.Text = "Produtos";

            this.entradaToolStripMenuItem.Name = "entradaToolStripMenuItem";
            this.entradaToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.entradaToolStripMenuItem.Text = "Entrada@EntradaProdutosEntrada";

            this.ajusteStock30ToolStripMenuItem.Name = "ajusteStock30ToolStripMenuItem";
            this.ajusteStock30ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.ajusteStock30ToolStripMenuItem.Text = "Regularização de Entrada@EntradaProdutosRegularizacaoEntrada";

            this.regularizaçãoDeSaída3040ToolStripMenuItem.Name = "regularizaçãoDeSaída3040ToolStripMenuItem";
            this.regularizaçãoDeSaída3040ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.regularizaçãoDeSaída3040ToolStripMenuItem.Text = "Regularização de Saída@EntradaProdutosRegularizacaoSaida";

            this.requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem.Name = "requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem";
            this.requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem.Text = "Requisições a fornecedores@RequisicaoAFornecedores";

            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(431, 6);

            this.listaDeEntradasToolStripMenuItem.Name = "listaDeEntradasToolStripMenuItem";
            this.listaDeEntradasToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.listaDeEntradasToolStripMenuItem.Text = "Lista de entradas@EntradaProdutosListaEntradas";

            this.documentosDeMovimentaçãoDeStockToolStripMenuItem.Name = "documentosDeMovimentaçãoDeStockToolStripMenuItem";
            this.documentosDeMovimentaçãoDeStockToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.documentosDeMovimentaçãoDeStockToolStripMenuItem.Text = "Documentos de Movimentação de Stock@ListaMovimentosProduto";

            this.armazéns3042ToolStripMenuItem.Name = "armazéns3042ToolStripMenuItem";
            this.armazéns3042ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.armazéns3042ToolStripMenuItem.Text = "Armazéns@EntradaProdutosArmazens";

            this.armazéns3043ToolStripMenuItem.Name = "armazéns3043ToolStripMenuItem";
            this.armazéns3043ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.armazéns3043ToolStripMenuItem.Text = "Acerto de Stocks@EntradaProdutosAcertoStock";

            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(431, 6);

            this.informaçãoDeLevantamento3060ToolStripMenuItem.Name = "informaçãoDeLevantamento3060ToolStripMenuItem";
            this.informaçãoDeLevantamento3060ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.informaçãoDeLevantamento3060ToolStripMenuItem.Text = "Informação de Levantamento@LevantamentoProdutos";

            this.tipoDeDocumentos3035ToolStripMenuItem.Name = "tipoDeDocumentos3035ToolStripMenuItem";
            this.tipoDeDocumentos3035ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.tipoDeDocumentos3035ToolStripMenuItem.Text = "Tipo de documentos@EntradaProdutosTipoDoc";

            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(431, 6);

            this.autoConsumo3041ToolStripMenuItem.Name = "autoConsumo3041ToolStripMenuItem";
            this.autoConsumo3041ToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.autoConsumo3041ToolStripMenuItem.Text = "Auto Consumo@EntradaProdutosAutoConsumo";

            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(431, 6);

            this.notaDeCréditoNotaCreditoProdutoToolStripMenuItem.Name = "notaDeCréditoNotaCreditoProdutoToolStripMenuItem";
            this.notaDeCréditoNotaCreditoProdutoToolStripMenuItem.Size = new System.Drawing.Size(434, 22);
            this.notaDeCréditoNotaCreditoProdutoToolStripMenuItem.Text = "Nota de Crédito@NotaCreditoProdutos";
            //
            //actualizarReferênciasMB3027ToolStripMenuItem
            //
            this.actualizarReferênciasMB3027ToolStripMenuItem.Name = "actualizarReferênciasMB3027ToolStripMenuItem";
            this.actualizarReferênciasMB3027ToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.actualizarReferênciasMB3027ToolStripMenuItem.Text = "Atualizar Referências MB@ActualizaRefMB";
            //
            //registoDeOcoToolStripMenuItem
            //
            this.registoDeOcoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novaOcorrênciaToolStripMenuItem,
            this.listaDeOcorrênciasToolStripMenuItem,
            this.pesquisaDeOcorrênciaToolStripMenuItem,
            this.entradaSemCartãoToolStripMenuItem,
             this.tiposDePenaToolStripMenuItem});
            this.registoDeOcoToolStripMenuItem.Name = "registoDeOcoToolStripMenuItem";
            this.registoDeOcoToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.registoDeOcoToolStripMenuItem.Text = "Registo de Ocorrências@Ocorrencias";

            this.novaOcorrênciaToolStripMenuItem.Name = "novaOcorrênciaToolStripMenuItem";
            this.novaOcorrênciaToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.novaOcorrênciaToolStripMenuItem.Text = "Nova Ocorrência@OcorrenciaNova";

            this.listaDeOcorrênciasToolStripMenuItem.Name = "listaDeOcorrênciasToolStripMenuItem";
            this.listaDeOcorrênciasToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.listaDeOcorrênciasToolStripMenuItem.Text = "Lista de Ocorrências@OcorrenciaLista";

            this.pesquisaDeOcorrênciaToolStripMenuItem.Name = "pesquisaDeOcorrênciaToolStripMenuItem";
            this.pesquisaDeOcorrênciaToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.pesquisaDeOcorrênciaToolStripMenuItem.Text = "Pesquisa por arguido@OcorrenciaPesquisa";

            this.entradaSemCartãoToolStripMenuItem.Name = "entradaSemCartãoToolStripMenuItem";
            this.entradaSemCartãoToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.entradaSemCartãoToolStripMenuItem.Text = "Entrada sem Cartão@OcorrenciaEntradaSemCartao";

            this.tiposDePenaToolStripMenuItem.Name = "tiposDePenaToolStripMenuItem";
            this.tiposDePenaToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.tiposDePenaToolStripMenuItem.Text = "Decisões@OcorrenciaTiposDePena";
            //
            //facturaManualToolStripMenuItem
            //
            this.facturaManualToolStripMenuItem.Name = "facturaManualToolStripMenuItem";
            this.facturaManualToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.facturaManualToolStripMenuItem.Text = "Factura Manual@FacturacaoDocNovo";
            //
            //menusMenusToolStripMenuItem
            //
            this.menusMenusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menusMenusToolStripMenuItem1,
            this.agendasMenuAgendasToolStripMenuItem,
            this.escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem});
            this.menusMenusToolStripMenuItem.Name = "menusMenusToolStripMenuItem";
            this.menusMenusToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.menusMenusToolStripMenuItem.Text = "Ementas@Ementas";

            this.menusMenusToolStripMenuItem1.Name = "menusMenusToolStripMenuItem1";
            this.menusMenusToolStripMenuItem1.Size = new System.Drawing.Size(339, 22);
            this.menusMenusToolStripMenuItem1.Text = "Menus@Menus";

            this.agendasMenuAgendasToolStripMenuItem.Name = "agendasMenuAgendasToolStripMenuItem";
            this.agendasMenuAgendasToolStripMenuItem.Size = new System.Drawing.Size(339, 22);
            this.agendasMenuAgendasToolStripMenuItem.Text = "Agendas@MenuAgendas";

            this.escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem.Name = "escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem";
            this.escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem.Size = new System.Drawing.Size(339, 22);
            this.escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem.Text = "Escalões Consumo Prato@EscaloesConsumoPrato";
            //
            //senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem
            //
            this.senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.criarSenhasSenhasCriarToolStripMenuItem,
            this.listaDeSenhasSenhasListarToolStripMenuItem,
            this.pesquisarSenhasSenhasPesquisarToolStripMenuItem});
            this.senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem.Name = "senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem";
            this.senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem.Text = "Senhas de Refeicao@SenhasRefeicao";

            this.criarSenhasSenhasCriarToolStripMenuItem.Name = "criarSenhasSenhasCriarToolStripMenuItem";
            this.criarSenhasSenhasCriarToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.criarSenhasSenhasCriarToolStripMenuItem.Text = "Criar Senhas@SenhasCriar";

            this.listaDeSenhasSenhasListarToolStripMenuItem.Name = "listaDeSenhasSenhasListarToolStripMenuItem";
            this.listaDeSenhasSenhasListarToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.listaDeSenhasSenhasListarToolStripMenuItem.Text = "Lista de Senhas@SenhasListar";

            this.pesquisarSenhasSenhasPesquisarToolStripMenuItem.Name = "pesquisarSenhasSenhasPesquisarToolStripMenuItem";
            this.pesquisarSenhasSenhasPesquisarToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.pesquisarSenhasSenhasPesquisarToolStripMenuItem.Text = "Pesquisar Senhas@SenhasPesquisar";
            //
            //juntarContasJuntarContasToolStripMenuItem
            //
            this.juntarContasJuntarContasToolStripMenuItem.Name = "juntarContasJuntarContasToolStripMenuItem";
            this.juntarContasJuntarContasToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.juntarContasJuntarContasToolStripMenuItem.Text = "Juntar Contas@JuntarContas";
            //
            //monitorizaçãoDeSincronizaçãoToolStripMenuItem
            //
            this.monitorizaçãoDeSincronizaçãoToolStripMenuItem.Name = "monitorizaçãoDeSincronizaçãoToolStripMenuItem";
            this.monitorizaçãoDeSincronizaçãoToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.monitorizaçãoDeSincronizaçãoToolStripMenuItem.Text = "Monitorização de sincronização@EstadoSincronizacao";
            //
            // atualizaçõesAtualizaçoesToolStripMenuItem
            //
            this.atualizaçõesAtualizaçoesToolStripMenuItem.Name = "atualizaçõesAtualizaçoesToolStripMenuItem";
            this.atualizaçõesAtualizaçoesToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.atualizaçõesAtualizaçoesToolStripMenuItem.Text = "Atualizações@Atualizaçoes";
            //
            //Ajuda
            //
            this.ajudaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ajudaSIGEToolStripMenuItem,
            this.dadosSistemaToolStripMenuItem,
            this.licensasToolStripMenuItem,
            this.actualizaçõesToolStripMenuItem,
            this.pedidoDeSuporteToolStripMenuItem,
            this.ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem,
            this.sobreToolStripMenuItem,
            this.licençaTerminaisLicencaTerminaisToolStripMenuItem,
            this.licençaHardwareLicencaHardwareToolStripMenuItem});
            this.ajudaToolStripMenuItem.Name = "ajudaToolStripMenuItem";
            this.ajudaToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.ajudaToolStripMenuItem.Text = "Ajuda";

            this.ajudaSIGEToolStripMenuItem.Name = "ajudaSIGEToolStripMenuItem";
            this.ajudaSIGEToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.ajudaSIGEToolStripMenuItem.Text = "Ajuda";
            this.ajudaSIGEToolStripMenuItem.Visible = false;

            this.dadosSistemaToolStripMenuItem.Name = "dadosSistemaToolStripMenuItem";
            this.dadosSistemaToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.dadosSistemaToolStripMenuItem.Text = "Dados Sistema";
            this.dadosSistemaToolStripMenuItem.Visible = false;

            this.licensasToolStripMenuItem.Name = "licensasToolStripMenuItem";
            this.licensasToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.licensasToolStripMenuItem.Text = "Licenças@LicencaSIGE";

            this.actualizaçõesToolStripMenuItem.Name = "actualizaçõesToolStripMenuItem";
            this.actualizaçõesToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.actualizaçõesToolStripMenuItem.Text = "Atualizações";
            this.actualizaçõesToolStripMenuItem.Visible = false;

            this.pedidoDeSuporteToolStripMenuItem.Name = "pedidoDeSuporteToolStripMenuItem";
            this.pedidoDeSuporteToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.pedidoDeSuporteToolStripMenuItem.Text = "Pedido de Suporte";
            this.pedidoDeSuporteToolStripMenuItem.Visible = false;

            this.ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem.Name = "ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem";
            this.ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem.Text = "Ligação à página Clientes Exemplo Sistemas";
            this.ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem.Visible = false;

            this.sobreToolStripMenuItem.Name = "sobreToolStripMenuItem";
            this.sobreToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.sobreToolStripMenuItem.Text = "Sobre@SobreSIGE";

            this.licençaTerminaisLicencaTerminaisToolStripMenuItem.Name = "licençaTerminaisLicencaTerminaisToolStripMenuItem";
            this.licençaTerminaisLicencaTerminaisToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.licençaTerminaisLicencaTerminaisToolStripMenuItem.Text = "Licença Terminais@LicencaTerminais";

            this.licençaHardwareLicencaHardwareToolStripMenuItem.Name = "licençaHardwareLicencaHardwareToolStripMenuItem";
            this.licençaHardwareLicencaHardwareToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.licençaHardwareLicencaHardwareToolStripMenuItem.Text = "Licença Hardware@LicencaHardware";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolbox1);
            this.Controls.Add(this.menu1);
            this.Name = "MenuPrincipal";
            this.Size = new System.Drawing.Size(900, 50);
            this.menu1.ResumeLayout(false);
            this.menu1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

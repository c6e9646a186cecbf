/*
 * Builds the main form's command table. Each action key is bound to the code that opens its
 * screen, wizard, import or export. The constructor stores the form and then calls Init. Init
 * makes one helper call per key, and each helper puts a handler and an enable tester into
 * form.Commands. Most keys are enabled only when the current operator passes an edit-permission
 * check for that key; two are registered as always enabled. The three private methods at the end
 * are handlers that need a guard or user feedback before or after their work.
 */
using QuabeLor.SIGE3.Gestor.App;

namespace QuabeLor.SIGE3.Gestor.App.Forms.Main
{
    /// <summary>
    /// Has no public members besides the constructor; everything it provides is registered into the
    /// form's command collection during construction.
    /// </summary>
    public class Commands
    {
        /// <summary>
        /// Set once in the constructor and used by every AddCommand and AddVoidCommand call to
        /// reach form.Commands.
        /// </summary>
        frmMain form;

        public Commands(frmMain form)
        {
            // The field must be assigned before Init runs, because every registration helper
            // dereferences form.Commands; swapping these two lines would throw a
            // NullReferenceException on the first registration.
            this.form = form;
            Init();
        }

        void Init()
        {
            // The key string is both the lookup name in form.Commands and, for the
            // permission-checked overloads, the action name given to CheckSecurity, so renaming a
            // key changes which permission gates it. Most entries pass a method group whose
            // signature already matches the expected delegate.
            AddCommand("Actividade", SIGE3.Gestor.Actividades.lvActividade.ShowAll);
            AddCommand("Motivos", SIGE3.Gestor.Motivos.lvMotivo.ShowAll);
            AddCommand("Concelho", SIGE3.Gestor.Concelhos.lvConcelho.ShowAll);
            AddCommand("Feriado", SIGE3.Gestor.Config.Feriados.lvFeriado.ShowAll);
            AddCommand("PerfilFerias", SIGE3.Gestor.Config.Ferias.Perfis.lvPerfilFerias.ShowAll);
            AddCommand("TiposDocumentos", SIGE3.Gestor.Documentos.Tipos.lvTipoDocumentos.ShowAll);
            AddCommand("RefeicaoPeriodo", SIGE3.Gestor.Produtos.Periodos.lvProdutoPeriodos.ShowAll);
            AddCommand("RefeicaoTurno", SIGE3.Gestor.Produtos.Periodos.Turnos.lvProdutoTurnos.ShowAll);
            AddCommand("RefeicaoRegra", SIGE3.Gestor.Refeicoes.Regras.lvRefeicaoRegra.ShowAll);
            AddCommand("RefeicaoEmentas", SIGE3.Gestor.Refeicoes.Ementas.lvEmentas.ShowAll);
            AddCommand("AgendaManuaisEscolares", SIGE3.Gestor.Books.lvEncomendaSchedules.ShowAll);
            AddCommand("PontoEntrega", SIGE3.Gestor.Postos.lvPontoEntrega.ShowAll);
            AddCommand("GrupoProdutos", SIGE3.Gestor.Produtos.Grupos.lvProdutoGrupo.ShowAll);
            AddCommand("IRSProdutos", SIGE3.Gestor.Produtos.IRS.lvSectorIRS.ShowAll);
            AddCommand("FamiliasProdutos", SIGE3.Gestor.Produtos.Familias.lvFamilia.ShowAll);
            AddCommand("Bonificacoes", SIGE3.Gestor.Bonificacoes.lvBonificacao.ShowAll);
            AddCommand("TabelaPrecos", SIGE3.Gestor.Produtos.lvTabelaPrecos.ShowAll);
            AddCommand("GrupoUtilizadores", SIGE3.Gestor.Utilizadores.Grupos.lvGrupos.ShowAll);
            AddCommand("EscalaoUtilizadores", SIGE3.Gestor.Escalões.lvEscalao.ShowAll);
            AddCommand("ParentescoUtilizadores", SIGE3.Gestor.Parentescos.lvParentescos.ShowAll);
            AddCommand("DescontoIrmaos", SIGE3.Gestor.Parentescos.lvDescontoIrmaos.ShowAll);
            AddCommand("ClassesUtilizador", SIGE3.Gestor.Utilizadores.Grupos.lvUtilizadorClasse.ShowAll);
            AddCommand("InformacaoPortal", SIGE3.Gestor.InfoPortal.lvPortalInformacao.ShowAll);
            // Opens the same list as the previous line but calls ShowAll(true). The lambda adapts
            // that one-argument call to the parameterless Func<DialogResult> the helper expects.
            AddCommand("NoticiasAppUnicard", () => SIGE3.Gestor.InfoPortal.lvPortalInformacao.ShowAll(true));
            AddCommand("PerfilPublicacaoNF", SIGE3.Gestor.Notas_e_Faltas.lvPerfilPublicacoes.ShowAll);
            AddCommand("PublicacaoNotas", SIGE3.Gestor.Notas_e_Faltas.lvNotasPublicacoes.ShowAll);
            AddCommand("TiposFalta", SIGE3.Gestor.Notas_e_Faltas.lvFaltaTipo.ShowAll);
            AddCommand("PerfisAvaliacao", SIGE3.Gestor.Notas_e_Faltas.lvPerfisAvaliacao.ShowAll);
            AddCommand("PeriodosAvaliacao", SIGE3.Gestor.Notas_e_Faltas.lvNotasPeriodos.ShowAll);
            AddCommand("Menus", SIGE3.Gestor.Menus.lvMenu.ShowAll);
            AddCommand("MenuAgendas", SIGE3.Gestor.Menus.lvMenuAgendas.ShowAll);
            AddCommand("SenhasCriar", SIGE3.Gestor.Senhas.ivSenhasCriar.Run);
            AddCommand("SenhasListar", SIGE3.Gestor.Senhas.lvSenhaProcessamentoListar.ShowAll);
            AddCommand("SenhasPesquisar", SIGE3.Gestor.Senhas.frmSenhas.Run);
            AddCommand("AnosLectivos", SIGE3.Gestor.Notas_e_Faltas.lvAnosLectivos.ShowAll);
            AddCommand("AnoEscolar", SIGE3.Gestor.Turmas.lvAno.ShowAll);
            AddCommand("RegimesEnsino", SIGE3.Gestor.Turmas.lvRegimeEnsino.ShowAll);
            AddCommand("Armazens", SIGE3.Gestor.Config.Entidades.lvArmazem.ShowAll);
            // Uses a different entry point than ShowAll, so this key opens the list through
            // ShowDistinctTurmasUtilizadores.
            AddCommand("HorariosGeral", SIGE3.Gestor.Horarios.lvHorariosGeral.ShowDistinctTurmasUtilizadores);
            AddCommand("Estabelecimento", SIGE3.Gestor.Config.Entidades.lvEstablecimento.ShowAll);
            AddCommand("Primavera", Partners.EscolaDigital.frmExportPrimavera.Run);
            AddCommand("Sendys", Partners.Sendys.frmExportZalsaLia.Run);
            AddCommand("Zalreno", Partners.DRARAFEN.frmExportDrarafen.Run);
            AddCommand("DocumentoImagem", SIGE3.Gestor.Documentos.ivDocumentoImagem.Run);
            AddCommand("CPUEntidades", SIGE3.Gestor.Customs.lvCustomEntidade.ShowAll);
            AddCommand("CPUResidencias", SIGE3.Gestor.Customs.lvCustomResidencia.ShowAll);
            AddCommand("CPUTipoUtente", SIGE3.Gestor.Customs.lvCustomTipoUtente.ShowAll);
            AddCommand("IVA", SIGE3.Gestor.Iva.lvIva.ShowAll);
            AddCommand("CentrosCustoPorPosto", SIGE3.Gestor.CentroCustos.lvCentroCustoPorPosto.ShowAll);
            AddCommand("CentrosCustoPorLavandaria", SIGE3.Gestor.CentroCustos.lvCentroCustoPorLavandaria.ShowAll);
            // These keys, together with the ShowByUtilizador entry further down, all open the same
            // list type through different ShowBy entry points, giving one command per
            // classification scope.
            AddCommand("CentroCustoClassAno", SIGE3.Gestor.CentroCustos.lvCentroCustoUtilizador.ShowByAno);
            AddCommand("CentroCustoClassCiclo", SIGE3.Gestor.CentroCustos.lvCentroCustoUtilizador.ShowByTurmaCiclo);
            AddCommand("CentroCustoClassGrupo", SIGE3.Gestor.CentroCustos.lvCentroCustoUtilizador.ShowByGrupo);
            AddCommand("CentroCustoClassTurma", SIGE3.Gestor.CentroCustos.lvCentroCustoUtilizador.ShowByTurma);
            AddCommand("CentrosCusto", SIGE3.Gestor.CentroCustos.lvCentroCusto.ShowAll);
            AddCommand("FechoMes", SIGE3.Gestor.FechoDeMes.lvFechosMes.ShowAll);
            AddCommand("CentroCustoClassUtilizadores", SIGE3.Gestor.CentroCustos.lvCentroCustoUtilizador.ShowByUtilizador);
            AddCommand("CentroCustoClassProdutos", SIGE3.Gestor.CentroCustos.Classificacoes.Produtos.lvCentroCustoProdutos.ShowAll);
            AddCommand("CondicoesPagamento", SIGE3.Gestor.Terceiros.lvCondicaoPagamento.ShowAll);
            AddCommand("SaldosIniciais", frmSaldosIniciais.Run);
            AddCommand("CarregarContas", SIGE3.Gestor.Utilizadores.Contas.lvContas.ShowBySelectUser);
            AddCommand("PlanoContas", SIGE3.Gestor.Planos.lvPlano.ShowAll);
            AddCommand("PeriodicidadeAvencas", SIGE3.Gestor.Utilizadores.Avencas.Periodicidade.lvAvencaPeriodicidades.ShowAll);
            AddCommand("PerfisFinanceirosProd", SIGE3.Gestor.Produtos.PlanoProfiles.lvPlanoProfiles.ShowAll);
            AddCommand("SubstituicaoContas", SIGE3.Gestor.Planos.Substituicao.lvSubstituicaoPlanos.ShowAll);
            AddCommand("IntegrarEmSerie", SIGE3.Facturacao.Forms.frmIntegrarDesintegrarSerie.Run);
            // AddVoidCommand takes a parameterless handler whose result is not used; the lambda
            // calls Run with no arguments each time the command fires.
            AddVoidCommand("VerDocumentos", () => SIGE3.Gestor.Documentos.PesquisaDocumento.Run());
            AddCommand("ListagemZ", SIGE3.Gestor.Documentos.lvListagemZ.ShowAll);
            // Keys are plain strings compared as text, so a numeric key like this is registered,
            // looked up and permission-checked exactly as written.
            AddVoidCommand("1002", GestorReports.Reports.ReportListagemZ);
            AddCommand("AlterarModosPagamento", SIGE3.Gestor.Documentos.DocumentosPagamento.frmAlterarDocumentoPagamentos.Run);
            AddVoidCommand("EstornarDocumento", () => SIGE3.Gestor.Documentos.EstornarDocumento.Run());
            AddCommand("DocumentoTicket", SIGE3.Gestor.Documentos.Tickets.lvDocumentoTicket.ShowAll);
            AddCommand("MultasFaturacao", SIGE3.Gestor.Documentos.MultasFaturacao.lvMultaFaturacao.ShowAll);
            AddCommand("ContasDinamicas", SIGE3.Gestor.Planos.lvContaDinamica.ShowAll);
            AddVoidCommand("ContasAtribuicaoCodigo", SIGE3.Gestor.Planos.frmTabelaCodigo.Run);
            AddCommand("TransferenciaCaixas", SIGE3.Gestor.Planos.Transferencias.frmTransferenciaContas.Run);
            AddCommand("FechoCaixas", SIGE3.Gestor.Fecho_Caixa.lvFechoCaixa.ShowAll);
            AddCommand("AbrirCaixa", SIGE3.Gestor.Fecho_Caixa.frmAbrirCaixas.Run);
            AddCommand("ModosPagamento", SIGE3.Gestor.Contabilidade.ModoPagamentos.lvModoPagamento.ShowAll);
            AddCommand("Bancos", SIGE3.Gestor.Bancos.lvBancos.ShowAll);
            AddCommand("TerminaisTPA", SIGE3.Gestor.TerminaisTPA.lvTPAs.ShowAll);
            AddCommand("ContasBancarias", SIGE3.Gestor.ContasBancarias.lvContaBancaria.ShowAll);
            AddCommand("ContasAnalitica", SIGE3.Gestor.ContasAnalitica.lvContaAnalitica.ShowAll);
            // These mirror the CentroCusto classification commands above: one list type, several
            // ShowBy entry points, one key per scope.
            AddCommand("ContasAnaliticaAno", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaUtilizador.ShowByAno);
            AddCommand("ContasAnaliticaTurma", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaUtilizador.ShowByTurma);
            AddCommand("ContasAnaliticaUtilizador", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaUtilizador.ShowByUtilizador);
            AddCommand("ContasAnaliticaGrupo", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaUtilizador.ShowByGrupo);
            AddCommand("ContasAnaliticaCiclo", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaUtilizador.ShowByTurmaCiclo);
            AddCommand("ContasAnaliticaPosto", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaPosto.ShowAll);
            AddCommand("ContasAnaliticaProduto", SIGE3.Gestor.ContasAnalitica.lvContaAnaliticaProduto.ShowAll);
            AddCommand("CarregamentoSocialDocumento", SIGE3.Gestor.CarregamentosSocial.lvDocumento.ShowAll);
            AddCommand("CarregamentoSocialFechoCaixa", SIGE3.Gestor.CarregamentosSocial.lvFechoCaixa.ShowAll);
            // Registered through AddVoidCommand, so the edit-permission check on this key runs
            // before the licence check inside the handler is ever reached.
            AddVoidCommand("Relatorios", () =>
            {
                // Operators with IsQuabeLor skip the licence step. For everyone else, if
                // RunIfNeeded(false) returns true, the reports form is not opened.
                if (!Sige3.Business.Sige3AppBase.Info.Operator.IsQuabeLor && SIGE3.Gestor.Licenca1.frmLicenca.RunIfNeeded(false)) return;
                // Reached for IsQuabeLor operators or when RunIfNeeded(false) returned false.
                SIGE3.Reports.FormFilter.frmReports.Run();
            });
            // With canRun: true the three-argument overload is chosen. Its tester always returns
            // true and never calls CheckSecurity, and Set receives no Permission_Edit action type,
            // so this key and the next stay enabled for every operator.
            AddCommand("10001", SIGE3.Gestor.Config.lvEscondeRelatorios.ShowAll, canRun: true);
            AddCommand("RelatorioAssinaturas", SIGE3.Reports.RelatorioBase.Assinaturas.lvAssinaturaCustom.ShowAll, canRun: true);
            AddCommand("OpcoesRegIdioma", SIGE3.Gestor.Config.Operadores.Language.lvLanguages.ShowAll);
            AddVoidCommand("DadosEscola", () => SIGE3.Gestor.Config.Dados_Escola.frmEscola.Update());
            AddCommand("Entidade", SIGE3.Gestor.Entidades.lvEntidade.ShowAll);
            AddCommand("IntegracaoAD", SIGE3.Gestor.Config.Dominios.lvDominio.ShowAll);
            AddCommand("Scheduler", SIGE3.Gestor.Schedule.lvScheduleTask.ShowAll);
            AddVoidCommand("ParametrosConfig", SIGE3.Gestor.Config.Params.frmParamConfig.Run);
            AddCommand("RestricoesConsumo", SIGE3.Gestor.Config.AcessosPostos.lvAcessoPostos.ShowAll);
            AddCommand("SalaTurmas", SIGE3.Gestor.Salas.lvSalaTurma.ShowAll);
            AddCommand("UtilizadorClasseRestricao", SIGE3.Gestor.Utilizadores.Classes.lvUtilizadorClasseRestricao.ShowAll);
            AddCommand("ProcessamentoMB", SIGE3.Gestor.Agenda.Multibanco.lvMBAgendas.ShowAll);
            AddCommand("ProcessamentoFORgest", SIGE3.Gestor.Agenda.Forgest.lvForgestAgendas.ShowAll);
            AddCommand("ProcessamentoTR2000", SIGE3.Gestor.Agenda.TR2000.lvTR2000Agendas.ShowAll);
            AddCommand("ProcessamentoPontos", SIGE3.Gestor.Agenda.Pontos.lvPontosAgendas.ShowAll);
            AddCommand("QuiosqueVDAgenda", SIGE3.Gestor.Agenda.QuiosqueVenda.lvQuiosqueVenda.ShowAll);
            AddCommand("AgendaTurno", SIGE3.Gestor.Agenda.Turnos.lvAgendaTurno.ShowAll);
            AddCommand("EntradaProdutosAutomatica", SIGE3.Gestor.Produtos.EntradaDeProdutos.lvEntradaAutomaticaProdutos.ShowAll);
            AddCommand("Caucoes", SIGE3.Gestor.Distritos.lvProdutoCaucao.ShowAll);
            AddCommand("ServidorEmail", SIGE3.Gestor.Emails.lvConfigEmailServer.ShowAll);
            AddCommand("MensagensEmail", SIGE3.Gestor.Emails.lvConfigEmail.ShowAll);
            AddCommand("EmailEnvioAlerta", SIGE3.Gestor.Emails.lvConfigEmailAlerta.ShowAll);
            AddVoidCommand("Alunos", SIGE3.Mensagens.frmMensagemPermissaoAluno.Run);
            AddVoidCommand("Encarregados", SIGE3.Mensagens.frmMensagemPermissaoEncarregado.Run);
            AddCommand("POSPaginas", SIGE3.Gestor.Postos.POS.lvPOSPaginas.ShowAll);
            AddCommand("GestaoEspacosPag", SIGE3.Gestor.GestaoEspacos.lvGestaoEspacosPages.ShowAll);
            AddCommand("GestaoEspacosM", SIGE3.Gestor.GestaoEspacos.lvGestaoEspacosMensalidades.ShowAll);
            AddCommand("LocaisRede", SIGE3.Gestor.Config.Locais.lvLocais.ShowAll);
            AddCommand("Postos", SIGE3.Gestor.Postos.lvPostos.ShowAll);
            AddCommand("MaquinasVending", SIGE3.Gestor.Config.Vending.lvVending.ShowAll);
            AddCommand("Fotocopiadora", SIGE3.Gestor.Config.Fotocopiadoras.lvFotocopiadoras.ShowAll);
            AddCommand("Restaurante", SIGE3.Gestor.Restaurantes.lvRestaurante.ShowAll);
            AddCommand("Refeitorios", SIGE3.Gestor.Config.Refeitorios.lvRefeitorios.ShowAll);
            AddCommand("CANRedes", SIGE3.Gestor.Config.Acessos.RedesCan.lvRedeCAN.ShowAll);
            AddCommand("PlacasEthernet", SIGE3.Gestor.Config.Acessos.RedesEthernet.lvRedesEthernet.ShowAll);
            AddCommand("TerminaisBiometricos", SIGE3.Gestor.Biometria.Terminais.lvBTerminal.ShowAll);
            AddCommand("PlacasMxReader", SIGE3.Gestor.Config.Acessos.MxReaders.lvMxReader.ShowAll);
            AddCommand("PlacasDashboard", SIGE3.Gestor.Config.Acessos.lvDashboard.ShowAll);
            AddCommand("Lavandarias", SIGE3.Gestor.Config.Lavandarias.lvLavandaria.ShowAll);
            AddCommand("LavandariaProgramas", SIGE3.Gestor.Config.Lavandarias.lvLavandariaPrograma.ShowAll);
            AddCommand("ChuveirosZonas", SIGE3.Gestor.Chuveiros.lvChuveiroZona.ShowAll);
            AddCommand("ChuveirosProgramas", SIGE3.Gestor.Chuveiros.lvChuveiroPrograma.ShowAll);
            AddCommand("BusAutocarro", Autocarros.Autocarros.lvBusAutocarros.ShowAll);
            AddCommand("BusZonas", Autocarros.Zonas.lvBusZonas.ShowAll);
            AddCommand("BusPercursos", Autocarros.Precursos.lvBusPercursos.ShowAll);
            AddCommand("BusVoltas", Autocarros.Voltas.lvBusVoltas.ShowAll);
            AddCommand("BusPeriodos", Autocarros.Periodos.lvBusPeriodos.ShowAll);
            AddCommand("BusGruposZonas", Autocarros.Zonas.lvBusZonaGrupos.ShowAll);
            AddCommand("BusZonasParagens", Autocarros.Paragems.lvBusParagens.ShowAll);
            AddCommand("Impressoras", SIGE3.Gestor.PaperCut.lvImpressoras.ShowAll);
            AddCommand("ImpressoraDocumentos", SIGE3.Gestor.PaperCut.Documentos.lvImpressoraDocumentos.ShowAll);
            AddCommand("AcessoRegras", SIGE3.Gestor.Acessos.Regras.lvAcessoRegra.ShowAll);
            AddCommand("AcessosPerfisHorario", SIGE3.Gestor.Acessos.Times.lvAcessoRegraTimeProfiles.ShowAll);
            AddCommand("RelogioPontoTurno", SIGE3.Gestor.Acessos.Times.lvRelogioPontoTurno.ShowAll);
            AddCommand("SegurancaOperador", SIGE3.Gestor.Config.Operadores.lvOperadores.ShowAll);
            AddCommand("Profiles", Quabelor.SIGE3.Gestor.lvProfile.ShowAll);
            AddCommand("ActionTree", Quabelor.SIGE3.Gestor.tvAction.ShowAll);
            AddVoidCommand("HorariosDCS", () => Partners.DCS.DCS.ShowImport());
            AddVoidCommand("HorariosGPUntis", () => Partners.GPUntis.GPU.ShowImport());
            AddVoidCommand("HorariosTHOR", () => Partners.THOR.THOR.ShowImport());
            AddCommand("AlunosJPM", Partners.DCS.frmImportJPM.Run);
            AddVoidCommand("AlunosTruncaturaWinga", Partners.Truncatura.frmImportWinga.Run);
            AddVoidCommand("AlunosTruncaturaNotasFaltas", Partners.Truncatura.frmImportWingaNotasFaltas.Run);
            AddVoidCommand("SIGEV2", SIGE2DL.frmImportSige.Run);
            AddVoidCommand("CSVAlunosImport", Partners.MioUtilizadores.frmImportMioUtilizadores.RunAluno);
            AddVoidCommand("CSVUtilizadoresOutrosImport", Partners.MioUtilizadores.frmImportMioUtilizadores.Run);
            AddVoidCommand("CSVSaldosImport", Partners.MioSaldos.frmImportMioSaldos.Run);
            AddVoidCommand("CSVCartoesImport", Partners.MioCartoes.frmImportMioCartoes.Run);
            AddVoidCommand("CSVNotasFaltas", Partners.MioSaldos.frmImportMioNotasFaltas.Run);
            AddVoidCommand("CSVProdutos", Partners.MioProdutos.frmImportMioProdutos.Run);
            AddVoidCommand("CSVStocks", Partners.MioStocks.frmImportMioStocks.Run);
            AddVoidCommand("CSVRefeicoes", Partners.MioRefeicoes.frmImportMioRefeicoes.Run);
            AddVoidCommand("ImportacaoWPE", Partners.WPE.frmImportacaoWPE.Run);
            // Both photo-import keys open the same form; only the ImageTipos value passed to Run
            // differs.
            AddVoidCommand("FotosUtilizadoresImport", () => Quabelor.SIGE3.Gestor.App.Forms.frmImportFotos.Run(Types.Enums2.ImageTipos.Utilizador));
            AddVoidCommand("FotosProdutos", () => Quabelor.SIGE3.Gestor.App.Forms.frmImportFotos.Run(Types.Enums2.ImageTipos.Produto));
            AddVoidCommand("FORGestImport", Partners.forgest.frmImportForGest.Run);
            AddVoidCommand("EscolaDigital", Partners.EscolaDigital.frmImportEscolaDigital.Run);
            AddVoidCommand("SIBS", Partners.SIBS.frmImportCartoesSIBS.Run);
            AddVoidCommand("ImportacaoGenerica", Partners.Generico.frmImportGenerico.Run);
            // Goes through a local method that sets a configuration flag and reports the outcome,
            // instead of opening a form.
            AddVoidCommand("ImportacaoRISI", ForceImportRISI);
            AddVoidCommand("EmentasGertal", Partners.XMLs.frmImportEmentaXML.Run);
            AddVoidCommand("E360", frmE360.Run);
            AddCommand("ImportAcompanhantes", Partners.ImportAcompanhantes.frmImportAcompanhantes.Run);
            AddVoidCommand("CSVAlunosExport", Partners.MioUtilizadores.frmExportMioUtilizadores.RunAlunos);
            AddVoidCommand("CSVUtilizadoresOutrosExport", Partners.MioUtilizadores.frmExportMioUtilizadores.Run);
            AddVoidCommand("CSVSaldosExport", Partners.MioSaldos.frmExportMioSaldos.Run);
            AddVoidCommand("CSVCartoesExport", Partners.MioCartoes.frmExportMioCartoes.Run);
            // Registered only when SYSID equals this exact literal; C# string == is ordinal and
            // case-sensitive. On any other installation this key is never added to form.Commands.
            if (Business.Licences.Licenca.SYSID == "WELRILIO") AddVoidCommand("CSVConsumosExport", Partners.MioRefeicoes.frmExportMioConsumos.Run);
            AddVoidCommand("TR2000", Partners.TempoReal2000.frmExportTempoReal.Run);
            AddCommand("Navision", Partners.Navision.lvProcessamento.Show);
            AddCommand("CAE", SIGE3.Gestor.Documentos.CAES.lvCAE.ShowAll);
            AddCommand("IBanEntidade", SIGE3.Gestor.Terceiros.lvIbanEntidade.ShowAll);
            // The licence region decides which namespace supplies the three export forms. Both
            // branches register the same three keys, so callers use identical key names whatever
            // the region; only the handler behind them changes.
            if (Business.Licences.Licenca.Regiao == Certificacao.Classes.Enums.Regiao.AFR)
            {
                AddVoidCommand("SAFT", SAFTAO.frmExportSAFTMesal.Run);
                AddVoidCommand("SAFTA", SAFTAO.frmExportSAFTAnual.Run);
                AddVoidCommand("SAFTED", SAFTAO.frmExportSAFTEntreDatas.Run);
            }
            else
            {
                AddVoidCommand("SAFT", SAFT.frmExportSAFTMesal.Run);
                AddVoidCommand("SAFTA", SAFT.frmExportSAFTAnual.Run);
                AddVoidCommand("SAFTED", SAFT.frmExportSAFTEntreDatas.Run);
            }
            AddVoidCommand("FotosUtilizadoresExport", Quabelor.SIGE3.Gestor.App.Forms.frmExportFotos.Run);
            AddVoidCommand("FORGestExport", Partners.forgest.frmExportForGest.Run);
            // Wrapped by a local method so that an exception from the export list is shown to the
            // user instead of leaving the handler.
            AddVoidCommand("PHC", ExportPHCRun);
            AddCommand("ExportacaoPerfis", Partners.TempoReal2000.Perfis.lvTR2000Perfis.ShowAll);
            AddVoidCommand("ExportacaoGenerica", Partners.Generico.frmExportGenerico.Run);
            AddVoidCommand("ExportacaoWPE", Partners.WPE.frmExportacaoWPE.Run);
            AddVoidCommand("ExportacaoF3M", Partners.F3M.frmExportacaoF3M.Run);
            AddVoidCommand("RHV", Partners.RHV.frmRHVDataManual.Run);
            AddVoidCommand("ComunicacaoInventario", Partners.Inventarios.frmExportarInventarios.Run);
            AddVoidCommand("Modelo46", SIGE3.Porteiro.EntradaManual.frmExportaModelo46Wizard.Run);
            AddVoidCommand("FiltroQuerys", () => Reports.Filtros.frmFiltroQuerys.Run());
            AddVoidCommand("Filtros", () => Reports.Filtros.frmFiltros.Run());
            AddVoidCommand("Query", () => Reports.Querys.frmQuerys.Run());
            AddVoidCommand("SubQuerys", () => Reports.Querys.SubReports.frmSubQuerys.Run());
            AddVoidCommand("GrupoFiltros", () => Reports.Filtros.Grupos.frmFiltroGrupos.Run());
            AddVoidCommand("EdicaoRelatorio", () => Reports.RelatorioBase.GruposRelatorios.frmGrupoRelatorios.Run());
            AddVoidCommand("AssinaturasBase", () => Reports.RelatorioBase.Assinaturas.lvAssinaturas.ShowAll());
            AddVoidCommand("MultiAtribuicaoFerias", SIGE3.Gestor.Utilizadores.Tools.frmUtilizadorMultiPerfilFerias.Run);
            AddCommand("CriacaoCartoes", SIGE3.Gestor.Cartoes.frmGerarCartoes.Run);
            AddCommand("GestaoCartoes", SIGE3.Gestor.Cartoes.frmGestaoCartoes.Run);
            AddCommand("SaidasAcompanhadas", SIGE3.Gestor.Adultos.Ferramentas.lvSaidaAcompanhada.ShowAll);
            AddCommand("SIGAImportFamilias", Partners.SIGA.frmImportSIGAFamilias.Show);
            AddCommand("SIGAImportUtilizadores", Partners.SIGA.frmImportSIGAUtilizadores.Show);
            AddCommand("SIGAImportSaldos", Partners.SIGA.frmImportSIGASaldos.Show);
            // Written as a lambda instead of a method group; the call it makes is Show() with no
            // arguments, and the result is what the Func<DialogResult> returns.
            AddCommand("SIGAImportRefeicoes", () => Partners.SIGA.frmImportSIGARefeicoes.Show());
            AddCommand("SIGAExportConsumos", Partners.SIGA.frmExportSIGAConsumos.Show);
            AddCommand("SIGAExportDocumentos", Partners.SIGA.frmExportSIGADocumentos.Show);
            AddCommand("GestaoPontosProdutos", SIGE3.Gestor.Pontos.Produtos.lvPontosProdutos.ShowAll);
            AddCommand("PontosUtilizadores", SIGE3.Gestor.Pontos.Utilizadores.lvPontosUtilizador.ShowAll);
            AddVoidCommand("MultiEscalaoAlternativo", SIGE3.Gestor.Escalões.EscaloesAlternativos.frmMultiEscalaoAlternativo.Run);
            AddVoidCommand("RetornoSaldoSubMan", SIGE3.Gestor.Utilizadores.Tools.frmRetornoContasSubsidiadasWizard.Run);
            AddVoidCommand("CarregamentoCSubsidiada", SIGE3.Gestor.Utilizadores.Tools.frmCarregamentoSubsidiadasWizard.Run);
            AddCommand("TransformacaoEscalao", SIGE3.Gestor.Utilizadores.Tools.frmTransformacaoEscalao.Run);
            AddCommand("CriarClientes", SIGE3.Gestor.Utilizadores.Tools.UsersToClients.frmConverterToCliente.Run);
            AddVoidCommand("AlterarTurmaUtilizadores", SIGE3.Gestor.Utilizadores.Tools.AlterarTurmas.frmUtilizadorMultiTurmas.Run);
            AddCommand("RemoverHorariosTurmas", SIGE3.Gestor.Turmas.lvTurmasRemoveHorario.ShowAll);
            AddCommand("ManutencaoDadosPessoais", SIGE3.Gestor.Utilizadores.Migracoes.frmManutencaoDadosPessoais.Run);
            AddCommand("MigrarAnoLectivo", SIGE3.Gestor.Utilizadores.Migracoes.frmMigracaoAnoLectivo.Run);
            AddCommand("MigrarAvenca", SIGE3.Gestor.Utilizadores.Migracoes.frmMigracaoAvencas.Run);
            AddCommand("MigrarArtigosApoio", SIGE3.Gestor.Utilizadores.Migracoes.frmMigracaoArtigosApoio.Run);
            AddCommand("RegularizacaoCredito", SIGE3.Gestor.Utilizadores.Regularizacoes.frmRegularizacaoCredito.Run);
            AddCommand("CriarAcompanhantes", SIGE3.Gestor.Utilizadores.Tools.frmCriarAcompanhantes.Run);
            AddCommand("MultiAtribuicaoPIN", SIGE3.Gestor.Utilizadores.Tools.frmAtrubuicaoPin.Run);
            // Registered through AddCommand, so this deletion entry point is gated by the same
            // edit permission as the list screens, and the method must return a DialogResult.
            AddCommand("EliminarCartoesValidadeExpirada", SIGE3.Gestor.Cartoes.lvCartoes.EleminarCartoesComValidadeExpirada);
            AddCommand("MultiAtribuicaoRefeitorios", SIGE3.Gestor.Refeicoes.RefeitoriosSerie.frmAddRefeitorioSerieWizard.Run);
            AddCommand("ProcessamentoPenalizacao", SIGE3.Gestor.Refeicoes.Penalizacao.frmProcessamentoPenalizacao.Run);
            AddCommand("ImportarPenalizacoes", SIGE3.Gestor.Refeicoes.Penalizacao.frmImportPenalizacoes.Run);
            AddCommand("EntradaUtilizadores", SIGE3.Gestor.Acessos.frmEntradaUtilizadores.Run);
            AddCommand("ParqueEstacionamento", SIGE3.Gestor.Acessos.frmAcessoParque.Run);
            AddCommand("RefeicoesAgenda", SIGE3.Gestor.Refeicoes.Agenda.lvRefeicaoAgenda.ShowAll);
            AddVoidCommand("RefeicoesVendaSerie", SIGE3.Gestor.Refeicoes.AgendamentoRefeicao.frmMultiEscalaoAgendamento.Run);
            AddVoidCommand("RefeicoesCancelamento", SIGE3.Gestor.Refeicoes.CancelamentoRefeicao.frmCancelamentoRefeicao.Run);
            AddCommand("TakeAwayAgendas", SIGE3.Gestor.TakeAways.lvTakeAwayAgenda.ShowAll);
            AddCommand("TakeAwayAcompanhamentos", SIGE3.Gestor.TakeAways.lvTakeAwayAcompanhamento.ShowAll);
            AddCommand("TakeAwayBebidas", SIGE3.Gestor.TakeAways.lvTakeAwayBebidas.ShowAll);
            AddCommand("TakeAwayPostos", SIGE3.Gestor.TakeAways.lvTakeAwayPostos.ShowAll);
            AddCommand("TakeAwayEncomendas", SIGE3.Gestor.TakeAways.lvTakeAwayEncomendas.ShowAll);
            AddCommand("RegistoRefeicoesConsumidas", SIGE3.Gestor.Refeicoes.RegistoRefeicoes.FrmRegistoReceicoesConsumidas.Run);
            AddVoidCommand("VerMensagem", SIGE3.Mensagens.Interface.frmListaMensagens.Run);
            AddVoidCommand("MensagensEnviadas", SIGE3.Mensagens.Interface.Enviadas.frmListaMensagensEnviadas.Run);
            AddCommand("MensagensConfigs", SIGE3.Mensagens.Configuracoes.lvMensagemRegraEnvio.ShowAll);
            AddCommand("PedidoCartoes", SIGE3.Gestor.Cartoes.PedidoCartoes.lvPedidoCartoes.ShowAll);
            AddCommand("PedidoCartoesSub", SIGE3.Gestor.Cartoes.PedidoCartoes.frmPedidoSubstituicao.Run);
            AddCommand("PedidoCartoesVis", SIGE3.Gestor.Cartoes.PedidoCartoes.frmPedidoVisitante.Run);
            AddCommand("PedidoCartoesHistoricoLista", SIGE3.Gestor.Cartoes.PedidoCartoes.Historico.lvPedidoCartoesHistorico.ShowAll);
            AddCommand("ProcessContabilistico", SIGE3.Gestor.Contabilidade.lvContabilidadeProcessamento.ShowAll);
            // The key contains a non-ASCII character; lookups and the CheckSecurity action name
            // must use exactly the same characters to match.
            AddCommand("Atualizaçoes", SIGE3.Gestor.Turmas.lvUpdatesDisponiveis.ShowAll);
            AddCommand("PIRequisicoes", SIGE3.Gestor.Requisicoes.lvRequisicao.ShowAll);
            AddCommand("PICartas", SIGE3.Gestor.PreInscricoes.Cartas.lvCartas.ShowAll);
            AddCommand("PreInscritos", SIGE3.Gestor.PreInscricoes2.frmPreInscritos.Run);
            AddCommand("SMSTipos", SIGE3.Gestor.SMSs.lvSMSTipoMensagem.ShowAll);
            AddCommand("SMSAgendas", SIGE3.Gestor.SMSs.lvSMSAgenda.ShowAll);
            AddVoidCommand("SMSEnviar", SIGE3.Gestor.SMSs.ivProcessamento.New);
            AddCommand("SMSPesquisa", SIGE3.Gestor.SMSs.SMSPesquisa.Run);
            AddCommand("SMSProcessamentoManual", SIGE3.Gestor.SMSs.frmSMSProcessamento.Run);
            AddVoidCommand("EntradaProdutosEntrada", SIGE3.Gestor.Produtos.EntradaDeProdutos.ivEntradaDeProdutos.New);
            AddCommand("EntradaProdutosListaEntradas", SIGE3.Gestor.Produtos.EntradaDeProdutos.frmListaDeEntradas.Run);
            // Opens the same form as the previous key but passes TipoConfiguracaoSerie.RF, so one
            // form serves both entries and the argument selects the series type.
            AddCommand("RequisicaoAFornecedor", () => SIGE3.Gestor.Produtos.EntradaDeProdutos.frmListaDeEntradas.Run(Types.Enums.TipoConfiguracaoSerie.RF));
            AddCommand("EntradaProdutosTipoDoc", SIGE3.Gestor.Produtos.EntradaDeProdutos.lvEntradaProdutoTipoDocumento.ShowAll);
            // This key and the next open the same stock-adjustment screen, passing
            // ProdutoIOTipo.RE here and ProdutoIOTipo.RS on the next line.
            AddVoidCommand("EntradaProdutosRegularizacaoEntrada", () => SIGE3.Gestor.Produtos.EntradaDeProdutos.AjusteStock.ivAjusteStock.New(BusinessLayer.IOs.ProdutoIOTipo.RE));
            AddVoidCommand("EntradaProdutosRegularizacaoSaida", () => SIGE3.Gestor.Produtos.EntradaDeProdutos.AjusteStock.ivAjusteStock.New(BusinessLayer.IOs.ProdutoIOTipo.RS));
            AddVoidCommand("EntradaProdutosAutoConsumo", SIGE3.Gestor.Produtos.EntradaDeProdutos.ivAutoConsumo.New);
            AddCommand("EntradaProdutosArmazens", SIGE3.Gestor.Config.Entidades.frmListaArmazens.Run);
            AddCommand("EntradaProdutosAcertoStock", SIGE3.Gestor.AcertoStock.frmAcertoStock.Run);
            AddCommand("LevantamentoProdutos", SIGE3.Gestor.Produtos.Levantamentos.frmLevantamentoProdutos.Run);
            AddCommand("ListaMovimentosProduto", SIGE3.Gestor.Produtos.EntradaDeProdutos.frmListaDeDocumentosMovimentoProduto.Run);
            AddCommand("NotaCreditoProdutos", SIGE3.Gestor.Produtos.frmNotaCreditoProduto.Run);
            // Uses a local method that validates configuration before doing any update work.
            AddVoidCommand("ActualizaRefMB", MBReferenciasUpdateRun);
            AddCommand("OcorrenciaNova", SIGE3.Gestor.Ocorrencias.ivOcorrencia.Run);
            AddCommand("OcorrenciaLista", SIGE3.Gestor.Ocorrencias.lvOcorrencia.ShowAll);
            AddCommand("OcorrenciaPesquisa", SIGE3.Gestor.Ocorrencias.lvOcorrencia.ShowSelectUser);
            AddCommand("OcorrenciaEntradaSemCartao", SIGE3.Gestor.Ocorrencias.frmEntradaSemCartao.Run);
            AddCommand("OcorrenciaTiposDePena", SIGE3.Gestor.Ocorrencias.lvOcorrenciaTipoPena.ShowAll);
            AddCommand("FacturacaoDocNovo", SIGE3.Gestor.Produtos.EntradaDeProdutos.ivFacturaManual.NewDialog);
            AddCommand("JuntarContas", SIGE3.Gestor.Utilizadores.Contas.frmJuntarContas.Run);
            AddCommand("EstadoSincronizacao", SIGE3.Gestor.Salas.lvEstadoSincronizacao.ShowAll);
            AddCommand("LicencaSIGE", SIGE3.Gestor.Config.Licencas.lvLicenca.Show);
            AddCommand("LicencaTerminais", SIGE3.Gestor.Config.Licencas.lvLicencaTerminais.Show);
            AddCommand("LicencaHardware", SIGE3.Gestor.Config.Licencas.lvLicencaHardware.Show);
            AddVoidCommand("SobreSIGE", Quabelor.SIGE3.Gestor.App.About.frmAbout.Run);
            AddCommand("Series", SIGE3.Gestor.Documentos.Series.frmConfiguracaoSerie.ShowAll);
            AddCommand("EscaloesConsumoPrato", SIGE3.Gestor.Menus.lvMenuRegistoConsumoPrato.ShowAll);
            AddCommand("EmentasExcel", Partners.ImportacaoEmentas.frmImportarEmentas.Run);
            AddCommand("PedidosMBWAY", SIGE3.Gestor.Eventos.lvMBWay.ShowAll);
            AddCommand("PedidosSIBS", SIGE3.Gestor.Eventos.lvSIBS.ShowAll);
            AddCommand("RetencaoFonte", SIGE3.Gestor.Produtos.Retencoes.lvRetencaoFonte.ShowAll);
            AddCommand("PedidosRVM", SIGE3.Gestor.REAP.lvREAPTransaction.ShowLast7Dias);
        }

        /// <summary>
        /// Writes the ForceRISI configuration parameter as "true" and reports whether the write
        /// succeeded. Its body performs no import work itself. It runs whenever the command fires,
        /// so repeating it only rewrites the same value.
        /// </summary>
        private void ForceImportRISI()
        {
            // GetByChave yields null when no parameter with this key exists yet; that case is
            // handled next by creating one.
            var cp = BusinessLayer.Config.ConfigParamList.GetByChave("ForceRISI");
            if (cp == null)
            {
                // A new parameter is bound to the application database and given the same key, so
                // the UpdateOrInsert below inserts it instead of updating.
                cp = new BusinessLayer.Config.ConfigParam(Sige3.Business.Sige3AppBase.Database);
                cp.Chave = "ForceRISI";
            }
            // Set unconditionally, whatever the stored value was before, so an existing parameter
            // holding any other value is overwritten.
            cp.Valor = "true";
            // A positive return counts as success: for example 1 shows the confirmation box, while
            // 0 or a negative value shows the error box with the text from cp.ErrorMsg() appended.
            if (cp.UpdateOrInsert() > 0)
                QuabeLor.Forms.MsgBox.Go(QuabeLor.Forms.MsgTipo.Confirmation, Strings.MioResources.Pedido_realizado_com_sucesso, QuabeLor.Forms.MsgBots.Ok);
            else
                QuabeLor.Forms.MsgBox.Go(QuabeLor.Forms.MsgTipo.Error, Strings.MioResources.OcorreuUmErro + cp.ErrorMsg(), QuabeLor.Forms.MsgBots.Ok);
        }

        /// <summary>
        /// Opens the processing-export list. Any exception thrown while opening it is caught here
        /// and shown in an error box with the exception message appended, so the command handler
        /// itself does not throw.
        /// </summary>
        void ExportPHCRun()
        {
            try
            {
                Partners.Exports.lvProcessamentoExport.Show();
            }
            catch (System.Exception ex)
            {
                QuabeLor.Forms.MsgBox.Go(QuabeLor.Forms.MsgTipo.Error, Strings.MioResources.Ocorreu_um_erro_ao_exportar_para_phc_ + ex.Message, QuabeLor.Forms.MsgBots.Ok);
            }
        }

        /// <summary>
        /// Refreshes payment references through the business layer, but only when the related
        /// parameters are set. Each failed check shows an error and returns before any update is
        /// attempted.
        /// </summary>
        void MBReferenciasUpdateRun()
        {
            // The first guard checks that the payment system is switched on in the parameters;
            // when it is off, the user is told to check the parameters and nothing else runs.
            if (Business.MioApplication.SIGE.Params.Multibanco.UsaSistemaMultibanco == false)
            {
                QuabeLor.Forms.MsgBox.ShowError(Strings.MioResources.Nao_esta_configurado_para_usar_multibanco + " " + Strings.MioResources.Verifique_os_parametros);
                return;
            }
            // The second guard rejects a null or empty server parameter, so ActualizaReferencias
            // is never called without a server configured.
            if (string.IsNullOrEmpty(Business.MioApplication.SIGE.Params.ServidorMB))
            {
                QuabeLor.Forms.MsgBox.ShowError(Strings.MioResources.Falta_configurar_parametros_ + ": " + Strings.MioResources.Servidor_multibanco);
                return;
            }

            try
            {
                // The licence SYSID is passed as the only argument. The success box is shown only
                // if this call returns without throwing.
                Business.Multibanco.MBReferenciasUpdate.ActualizaReferencias(Business.Licences.Licenca.SYSID);
                QuabeLor.Forms.MsgBox.Go(QuabeLor.Forms.MsgTipo.Confirmation, Strings.MioResources.AtualizacaoEfetuadaComSucesso, QuabeLor.Forms.MsgBots.Ok);
            }
            catch (System.Exception erroReferencias)
            {
                // The user sees only a generic message; the exception text goes to the application
                // log with Error severity on the next line.
                QuabeLor.Forms.MsgBox.ShowError(Strings.MioResources.Erro_ao_atualizar_referencias_);
                QuabeLor.Applications.MioApplicationBase.Log(erroReferencias.Message, System.Diagnostics.EventLogEntryType.Error);
                return;
            }
        }

        /// <summary>
        /// Used only when a caller passes canRun explicitly. Unlike the other helpers, it calls Set
        /// without an action type and registers a separate tester through AddTester.
        /// </summary>
        void AddCommand(string key, System.Func<System.Windows.Forms.DialogResult> method, bool canRun)
        {
            // The handler ignores its two arguments (sender and tag) and simply invokes the
            // registered method.
            form.Commands.Set(key, (o, tag) => method());

            // The tester closes over the canRun value fixed at registration, so the command's
            // enabled state never changes afterwards and no permission lookup is made.
            form.Commands.AddTester(key, () => canRun);
        }

        /// <summary>
        /// The default helper for handlers that return a DialogResult. It passes Permission_Edit
        /// and an enable tester to Set in one call.
        /// </summary>
        void AddCommand(string key, System.Func<System.Windows.Forms.DialogResult> method)
        {
            // The tester is a lambda, so CheckSecurity is called again each time the tester is
            // evaluated, with the command key as the action name; the returned Enable flag decides
            // whether the command is available.
            form.Commands.Set(key, Types.Enums.ActionType.Permission_Edit, (o, tag) => method(), () => Applications.MioApplicationBase.Instance.CheckSecurity(
                    Types.Enums.ActionType.Permission_Edit, key).Enable);
        }

        /// <summary>
        /// Registers a handler typed as Sub, which is invoked with no arguments. Permission
        /// handling is identical to the two-argument AddCommand, so void and dialog-returning
        /// commands share the same edit-permission gate.
        /// </summary>
        void AddVoidCommand(string key, Sub method)
        {
            // Same per-evaluation CheckSecurity call as the two-argument AddCommand. Only the
            // delegate type of the handler differs between the two helpers.
            form.Commands.Set(key, Types.Enums.ActionType.Permission_Edit, (o, tag) => method(), () => Applications.MioApplicationBase.Instance.CheckSecurity(
                    Types.Enums.ActionType.Permission_Edit, key).Enable);
        }
    }
}

/*
 * Sets the Text of the MenuPrincipal user control's menu items, one assignment per item, with
 * every caption except a few literals read from MioResources. Most items get a resource string
 * followed by '@' and a fixed key. The key is either a word such as Feriado or a number such as
 * 1000. Other items get the bare resource string with no '@' part. Some captions join two resource
 * strings with a space or ' - ', a few are literal strings, and one item picks between two
 * resources depending on Sige3AppBase.Instance.IsUnicard. Nothing is stored apart from the Text of
 * the items written.
 */
#region

using System.Windows.Forms;
using QuabeLor.Sige3.Business;
using QuabeLor.Strings;

#endregion

namespace QuabeLor.SIGE3.Gestor.Menus
{
    public partial class MenuPrincipal : UserControl
    {
        /// <summary>
        /// The method runs straight through with no loops and a single branch. Each line overwrites
        /// one item's Text, so calling it again resets every item it touches to the current
        /// MioResources values and the same keys. No assignment reads another item, so their order
        /// does not change the result. Every field used here must already exist. A null item throws
        /// NullReferenceException at its line, and every later item keeps whatever Text it had
        /// before. Sige3AppBase.Instance is read only at the IsUnicard test and must be non-null
        /// there for the same reason.
        /// </summary>
        private void AtribuirNomes()
        {
            // Keys are fixed strings and do not follow the digits in field names.
            // alterarTurmasAUtilizadores3002 gets '@255', and removerHorárioDeTurmas3034 on the
            // next line gets '@3049'. The same Alterar_turmas_a_utilizadores caption is given
            // again to alterarTurmasAUtilizadoresToolStripMenuItem with
            // '@AlterarTurmaUtilizadores', so the two Text values differ only after the '@'.
            alterarTurmasAUtilizadores3002ToolStripMenuItem.Text = MioResources.Alterar_turmas_a_utilizadores + "@255";
            // Remover_horario_de_turmas is reused on removerHorárioDeTurmasToolStripMenuItem with
            // '@RemoverHorariosTurmas'. As with the line above, only the key separates the two
            // Text values.
            removerHorárioDeTurmas3034ToolStripMenuItem.Text = MioResources.Remover_horario_de_turmas + "@3049";
            biometria111ToolStripMenuItem.Text = MioResources.Biometria + "@111";
            // PreenchimentosEscaloesAlternativos appears here with '@3008' and again on
            // preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem with
            // '@MultiEscalaoAlternativo'. The 3008 in that other field's name matches this item's
            // key, not its own.
            preenchimentosDeEscalõesAlternativosToolStripMenuItem.Text = MioResources.PreenchimentosEscaloesAlternativos + "@3008";
            // Retorno_de_saldo_subsidio_e_manuais is a different MioResources member from
            // RetornoSaldo, which the item keyed '@RetornoSaldoSubMan' uses. The two captions can
            // therefore differ even though the field names are alike.
            retornoDeSaldosusidioEMaunaisToolStripMenuItem.Text = MioResources.Retorno_de_saldo_subsidio_e_manuais + "@3032";
            // TransformacaoEscalao is reused further down with '@TransformacaoEscalao'. This
            // item's key is the number 3033, while its field name carries 3016.
            transformaçãoDeEscalão3016ToolStripMenuItem.Text = MioResources.TransformacaoEscalao + "@3033";

            // ficheiroToolStripMenuItem takes the Sair resource rather than one named after the
            // field. To find where this caption comes from, go by this line, not by the field
            // name.
            ficheiroToolStripMenuItem.Text = MioResources.Sair;

            // Items such as Tabelas, refeiçõesToolStripMenuItem and produtosToolStripMenuItem1 get
            // only a resource string. With no '@' suffix, their Text is exactly that resource
            // value.
            Tabelas.Text = MioResources.Tabelas;
            // Each suffixed line concatenates left to right. A Feriados value of, say, 'Abc' makes
            // this Text 'Abc@Feriado'. An empty resource value leaves just '@Feriado'. A null one
            // also gives '@Feriado', because C# string concatenation treats null as an empty
            // string.
            feriadosToolStripMenuItem.Text = MioResources.Feriados + "@Feriado";
            fériasToolStripMenuItem.Text = MioResources.InterrupcoesEscolares + "@PerfilFerias";
            horáriosToolStripMenuItem.Text = MioResources.Horarios + "@HorariosGeral";
            documentosToolStripMenuItem.Text = MioResources.TiposDocumentos + "@TiposDocumentos";
            refeiçõesToolStripMenuItem.Text = MioResources.Refeicoes;
            // Periodos is used with three different keys: '@RefeicaoPeriodo' here,
            // '@PeriodosAvaliacao' on periodos79 and '@BusPeriodos' on períodosToolStripMenuItem1.
            // Those three Text values differ only in the key.
            períodosToolStripMenuItem.Text = MioResources.Periodos + "@RefeicaoPeriodo";
            turnosToolStripMenuItem.Text = MioResources.Turnos + "@RefeicaoTurno";
            // Regras also captions regrasToolStripMenuItem1 with '@AcessoRegras' and
            // regrasToolStripMenuItem with the numeric key '@3019'. Changing the Regras resource
            // changes all three captions at once.
            regras63ToolStripMenuItem.Text = MioResources.Regras + "@RefeicaoRegra";
            manuaisEscToolStripMenuItem.Text = MioResources.Encomendas_de_produtos;
            agenda62ToolStripMenuItem.Text = MioResources.Agenda + "@AgendaManuaisEscolares";
            motivos33ToolStripMenuItem.Text = MioResources.Motivos + "@Motivos";
            produtosToolStripMenuItem1.Text = MioResources.Produtos;
            // Grupos is shared with grupos23ToolStripMenuItem, which gets '@GrupoUtilizadores'.
            // Only the key tells that item's Text from this one.
            gruposDeProdutos20ToolStripMenuItem.Text = MioResources.Grupos + "@GrupoProdutos";
            sectorIRSToolStripMenuItem.Text = MioResources.SetorIRS + "@IRSProdutos";
            familias555ToolStripMenuItem.Text = MioResources.Familias + "@FamiliasProdutos";
            bonificacoesBonificacoesToolStripMenuItem.Text = MioResources.Bonificacoes + "@Bonificacoes";
            preçosTabelaPrecosToolStripMenuItem.Text = MioResources.Tabela_precos + "@TabelaPrecos";
            // Utilizadores captions four items with no key: this one,
            // utilizadores2008ToolStripMenuItem1, utilizadores2009ToolStripMenuItem and
            // utilizadoresToolStripMenuItem. It captions three items with a key:
            // '@CPUtilizadores', '@CentroCustoClassUtilizadores' and '@FotosUtilizadoresImport'.
            utilizadoresToolStripMenuItem1.Text = MioResources.Utilizadores;
            grupos23ToolStripMenuItem.Text = MioResources.Grupos + "@GrupoUtilizadores";
            escalõesToolStripMenuItem.Text = MioResources.Escaloes + "@EscalaoUtilizadores";
            parentescoToolStripMenuItem.Text = MioResources.Parentesco + "@ParentescoUtilizadores";
            descontoIrmaosDescontoIrmaosToolStripMenuItem.Text = MioResources.DescontoIrmaos + "@DescontoIrmaos";
            ClasseUtilizadoresToolStripMenuItem.Text = MioResources.ClassesUtilizador + "@ClassesUtilizador";
            informaçãoPortalToolStripMenuItem.Text = MioResources.InformacaoPortal + "@InformacaoPortal";
            notasEFaltasToolStripMenuItem.Text = MioResources.NotasFaltas;
            publicaçãoToolStripMenuItem.Text = MioResources.Publicacao + "@PublicacaoNotas";
            juntarContasJuntarContasToolStripMenuItem.Text = MioResources.Juntar_Contas + "@JuntarContas";
            perfiesDeAcaliaçãoToolStripMenuItem.Text = MioResources.PerfisPublicacao + "@PerfilPublicacaoNF";
            tiposDeFalta78ToolStripMenuItem.Text = MioResources.TiposFalta + "@TiposFalta";
            periodos79ToolStripMenuItem.Text = MioResources.Periodos + "@PeriodosAvaliacao";
            perfisDeAvaliação80ToolStripMenuItem.Text = MioResources.PerfisAvaliacao + "@PerfisAvaliacao";
            anosLectivosToolStripMenuItem.Text = MioResources.AnosLectivos + "@AnosLectivos";
            ano78ToolStripMenuItem.Text = MioResources.AnoEscolar + "@AnoEscolar";
            concelho82ToolStripMenuItem.Text = MioResources.Concelho + "@Concelho";
            actividadesToolStripMenuItem.Text = MioResources.Actividades + "@Actividade";
            entidades95ToolStripMenuItem.Text = MioResources.Estabelecimento + "@Estabelecimento";
            regimesDeEnsinoToolStripMenuItem.Text = MioResources.RegimesEnsino + "@RegimesEnsino";
            armazéns98ToolStripMenuItem.Text = MioResources.Armazens + "@Armazens";
            camposPersonalizadosCamposPersonalizadosToolStripMenuItem.Text = MioResources.Campos_personalizados + "@CamposPersonalizados";
            utilizadoresCPUtilizadoresToolStripMenuItem.Text = MioResources.Utilizadores + "@CPUtilizadores";
            entidadesCPUEntidadesToolStripMenuItem.Text = MioResources.Entidades + "@CPUEntidades";
            residenciasCPUResidenciasToolStripMenuItem.Text = MioResources.Residencias + "@CPUResidencias";
            tipoUtenteCPUTipoUtenteToolStripMenuItem.Text = MioResources.TipoUtente + "@CPUTipoUtente";
            // Contabilidade is captioned from Financeiro, not from a resource matching the field
            // name.
            Contabilidade.Text = MioResources.Financeiro;
            saldosIniciaisToolStripMenuItem.Text = MioResources.SaldosIniciais + "@SaldosIniciais";
            carregarContaDeUtilizadorToolStripMenuItem.Text = MioResources.Contas_de_utilizador + "@CarregarContas";
            planoDeContas12ToolStripMenuItem.Text = MioResources.PlanoContas + "@PlanoContas";
            periodicidadeDeAvenças21ToolStripMenuItem.Text = MioResources.PeriodicidadeAvencas + "@PeriodicidadeAvencas";
            perfisFinanceirosDeProdutosToolStripMenuItem.Text = MioResources.PerfisFinanceirosProdutos + "@PerfisFinanceirosProd";
            tabelaIVA31ToolStripMenuItem.Text = MioResources.TabelaIVA + "@IVA";
            condiçõesPagamentoToolStripMenuItem.Text = MioResources.CondicoesPagamento + "@CondicoesPagamento";
            verDocumentoToolStripMenuItem.Text = MioResources.VerDocumento + "@VerDocumentos";
            // ListagemZ is used here with '@ListagemZ' and again on listagemZToolStripMenuItem
            // with '@1002'. The two items show the same caption and differ only in the key.
            listagemZListagemZToolStripMenuItem.Text = MioResources.ListagemZ + "@ListagemZ";
            multasFaturacaoMultasFaturacaoToolStripMenuItem.Text = MioResources.MultasFaturacao + "@MultasFaturacao";
            // centrosDeCusto444ToolStripMenuItem and centrosDeCusto444ToolStripMenuItem1 share the
            // CentrosCusto caption. Only the one ending in 1 gets a key, '@CentrosCusto'.
            centrosDeCusto444ToolStripMenuItem.Text = MioResources.CentrosCusto;
            centrosDeCusto444ToolStripMenuItem1.Text = MioResources.CentrosCusto + "@CentrosCusto";            
            utilizadores69ToolStripMenuItem.Text = MioResources.Utilizadores + "@CentroCustoClassUtilizadores";
            produtos70ToolStripMenuItem.Text = MioResources.Produtos + "@CentroCustoClassProdutos";
            anoCentroCustoClassToolStripMenuItem.Text = MioResources.Ano + "@CentroCustoClassAno";
            cicloToolStripMenuItem.Text = MioResources.Ciclo + "@CentroCustoClassCiclo";
            grupoCentroCustoClassGrupoToolStripMenuItem.Text = MioResources.Grupo + "@CentroCustoClassGrupo";
            turmaCentroCustoClassTurmaToolStripMenuItem.Text = MioResources.Turma + "@CentroCustoClassTurma";
            substituiçãoDeToolStripMenuItem.Text = MioResources.SubstituicaoDeContas + "@SubstituicaoContas";
            fechoDeMesToolStripMenuItem.Text = MioResources.FechoDeMes + "@FechoMes";
            integrar93ToolStripMenuItem.Text = MioResources.Integrar_e_desintegrar_em_serie + "@IntegrarEmSerie";
            contasDinâmicasContasDinamicasToolStripMenuItem.Text = MioResources.ContasDinamicas + "@ContasDinamicas";
            // Two resources are joined with a single space before the key. If Atribuir is 'A' and
            // Codigo is 'B', the Text is 'A B@ContasAtribuicaoCodigo'. The '+' operators apply
            // left to right, so the key ends up last.
            atribuiçãoDeCódigosToolStripMenuItem.Text = MioResources.Atribuir + " " + MioResources.Codigo + "@ContasAtribuicaoCodigo";
            caixaToolStripMenuItem.Text = MioResources.Caixa;
            transferênciasDeCaixas4ToolStripMenuItem.Text = MioResources.TransferenciasCaixas + "@TransferenciaCaixas";
            fechosDeCaixa222ToolStripMenuItem.Text = MioResources.FechosCaixa + "@FechoCaixas";
            abrirCaixaToolStripMenuItem.Text = MioResources.AbrirCaixa + "@AbrirCaixa";
            // Relatorios is bare here and on relatoriosToolStripMenuItem. It is keyed
            // '@Relatorios' on relatToolStripMenuItem and '@EdicaoRelatorio' on
            // relatórios3004ToolStripMenuItem.
            relatóriosToolStripMenuItem.Text = MioResources.Relatorios;
            contasToolStripMenuItem1.Text = MioResources.Contas;
            // Balancetes, Extractos and the second ListagemZ item use the numeric keys 1000, 1001
            // and 1002 rather than word keys. The key is a string literal, so a Balancetes value
            // 'B' gives the Text 'B@1000'.
            balancetesToolStripMenuItem.Text = MioResources.Balancetes + "@1000";
            extractosToolStripMenuItem.Text = MioResources.Extractos + "@1001";
            listagemZToolStripMenuItem.Text = MioResources.ListagemZ + "@1002";
            relatToolStripMenuItem.Text = MioResources.Relatorios + "@Relatorios";
            configurar10001ToolStripMenuItem.Text = MioResources.Relatorios_inativos + "@10001";
            configuraçõesToolStripMenuItem.Text = MioResources.Configuracoes;
            opcçõesRegionaisEDeIdiomaToolStripMenuItem.Text = MioResources.OpcoesRegionaisIdioma + "@OpcoesRegIdioma";
            // Only the caption depends on IsUnicard; the key is '@DadosEscola' either way. If
            // IsUnicard is true and DadosInstituicao resolves to 'X', the Text becomes
            // 'X@DadosEscola'. If it is false, the DadosEscola resource is used instead. The flag
            // is read once per call, so a later change shows only after the method runs again.
            if (Sige3AppBase.Instance.IsUnicard)
                dadosDaEscolaToolStripMenuItem.Text = MioResources.DadosInstituicao + "@DadosEscola";
            else
                dadosDaEscolaToolStripMenuItem.Text = MioResources.DadosEscola + "@DadosEscola";
            parametrizações5ToolStripMenuItem.Text = MioResources.Parametrizacoes;
            parâmetros5ToolStripMenuItem.Text = MioResources.Parametros + "@ParametrosConfig";
            restriçõesAoConsumo57ToolStripMenuItem.Text = MioResources.RestricoesConsumo + "@RestricoesConsumo";
            // Salas and Turmas are joined with ' - ' ahead of the key. The same pattern builds the
            // POS, Truncatura, Prodesis, PedidoCartoes and Agenda captions further down.
            salasTurmasSalaTurmasToolStripMenuItem.Text = MioResources.Salas + " - " + MioResources.Turmas + "@SalaTurmas";
            // This Text is a fixed literal rather than a MioResources value, so it stays the same
            // whatever MioResources returns. The Gertal, RISI and Modelo 46 items work the same
            // way.
            UtilizadorClasseRestricaotoolStripMenuItem2.Text = "Configurar Restricão Classe Utilizador@UtilizadorClasseRestricao";
            agendamentosToolStripMenuItem.Text = MioResources.Agendamentos;
            agendarProcessamentoMultibanco59ToolStripMenuItem.Text = MioResources.ProcessamentoMultibanco + "@ProcessamentoMB";
            processamentoForGest345ToolStripMenuItem.Text = MioResources.ProcessamentoFORGest + "@ProcessamentoFORgest";
            // Processamento and Assiduidade are joined with a single space. The key carries
            // TR2000, which neither resource contributes.
            processamentoTR200067ToolStripMenuItem.Text = MioResources.Processamento + " " + MioResources.Assiduidade + "@ProcessamentoTR2000";
            processamentoPontosToolStripMenuItem.Text = MioResources.Processamento_de_pontos + "@ProcessamentoPontos";
            quiosqueVendaDirectaToolStripMenuItem.Text = MioResources.QuiosqueVendaDireta + "@QuiosqueVDAgenda";
            entradasAutomáticas3043ToolStripMenuItem1.Text = MioResources.EntradasAutomaticasProdutos + "@EntradaProdutosAutomatica";

            emailToolStripMenuItem.Text = MioResources.Email;
            servidoresToolStripMenuItem.Text = MioResources.Servidores + "@ServidorEmail";
            mensagensToolStripMenuItem.Text = MioResources.Mensagens + "@MensagensEmail";
            envioDeAlertasEmailEnvioAlertaToolStripMenuItem.Text = MioResources.EmailEnvioAlerta + "@EmailEnvioAlerta";            

            // pOSPáginas8ToolStripMenuItem gets the Aplicacoes caption with no key.
            // pOSPáginas8ToolStripMenuItem1 gets the joined POS - Paginas caption and the
            // '@POSPaginas' key.
            pOSPáginas8ToolStripMenuItem.Text = MioResources.Aplicacoes;
            pOSPáginas8ToolStripMenuItem1.Text = MioResources.POS + " - " + MioResources.Paginas + "@POSPaginas";
            gestaoEspaçosPáginasToolStripMenuItem.Text = MioResources.GestaoEspacos;
            páginasGestaoEspacosPToolStripMenuItem.Text = MioResources.Paginas + "@GestaoEspacosPag";
            horáriosDeMensalidadesToolStripMenuItem.Text = MioResources.Horarios_de_mensalidades + "@GestaoEspacosM";


            redeSIGEToolStripMenuItem.Text = MioResources.Rede;
            locaisETerminaisToolStripMenuItem.Text = MioResources.Locais + "@LocaisRede";
            postosToolStripMenuItem.Text = MioResources.Postos + "@Postos";
            máquinasDeVendingToolStripMenuItem.Text = MioResources.MaquinasVending + "@MaquinasVending";
            restaurantesRestaurantesToolStripMenuItem.Text = MioResources.Restaurantes + "@Restaurante";
            fotocopiadorasToolStripMenuItem.Text = MioResources.Fotocopiadoras + "@Fotocopiadora";
            refeitoriosToolStripMenuItem.Text = MioResources.Refeitorios + "@Refeitorios";
            // redesCan43ToolStripMenuItem is captioned Acessos. That same bare resource also goes
            // to acessosToolStripMenuItem and
            // entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem. The RedesCAN caption goes
            // to redesCan43ToolStripMenuItem1 instead.
            redesCan43ToolStripMenuItem.Text = MioResources.Acessos;
            redesCan43ToolStripMenuItem1.Text = MioResources.RedesCAN + "@CANRedes";
            redesEthernetToolStripMenuItem.Text = MioResources.RedesEthernet + "@PlacasEthernet";
            redeBiometricaToolStripMenuItem.Text = MioResources.Rede_biometrica + "@TerminaisBiometricos";
            // lavandariaToolStripMenuItem takes Lavandarias with no key.
            // terminais112ToolStripMenuItem takes the Lavandaria resource paired with the key
            // '@Lavandarias'.
            lavandariaToolStripMenuItem.Text = MioResources.Lavandarias;
            terminais112ToolStripMenuItem.Text = MioResources.Lavandaria + "@Lavandarias";
            programas113ToolStripMenuItem.Text = MioResources.Programas + "@LavandariaProgramas";
            centroDeCustoPorLavandariaCentrosCustoPorLavandariaToolStripMenuItem.Text = MioResources.CentroCustoPorLavandaria + "@CentrosCustoPorLavandaria";
            chuveirosToolStripMenuItem.Text = MioResources.Chuveiros;
            zonasChuveirosZonasToolStripMenuItem.Text = MioResources.Zonas + "@ChuveirosZonas";
            programasChuveirosProgramasToolStripMenuItem.Text = MioResources.Programas + "@ChuveirosProgramas";
            autocarrosToolStripMenuItem.Text = MioResources.Autocarros;
            autocarroToolStripMenuItem.Text = MioResources.Autocarro + "@BusAutocarro";
            zona52ToolStripMenuItem.Text = MioResources.Zona + "@BusZonas";
            percurso53ToolStripMenuItem.Text = MioResources.Percurso + "@BusPercursos";            
            volta54ToolStripMenuItem.Text = MioResources.Volta + "@BusVoltas";
            períodosToolStripMenuItem1.Text = MioResources.Periodos + "@BusPeriodos";
            gruposZona69ToolStripMenuItem.Text = MioResources.GruposZona + "@BusGruposZonas";
            // impressoras67ToolStripMenuItem and its sibling ending in 1 share the Impressoras
            // caption. Only the sibling carries the '@Impressoras' key.
            impressoras67ToolStripMenuItem.Text = MioResources.Impressoras;
            impressoras67ToolStripMenuItem1.Text = MioResources.Impressoras + "@Impressoras";
            documentos77ToolStripMenuItem.Text = MioResources.Documentos + "@ImpressoraDocumentos";
            acessosToolStripMenuItem.Text = MioResources.Acessos;
            regrasToolStripMenuItem1.Text = MioResources.Regras + "@AcessoRegras";
            relogioPontoRelogioPontoToolStripMenuItem.Text = MioResources.RelogioPonto + "@RelogioPonto";
            turnoToolStripMenuItem.Text = MioResources.Turno + "@RelogioPontoTurno";
            horariosToolStripMenuItem.Text = MioResources.Horarios + "@AcessosPerfisHorario";
            biometriaToolStripMenuItem.Text = MioResources.Biometria;
            // Numeric keys 107 to 110 run in sequence over these four items.
            // biometria111ToolStripMenuItem near the top carries 111 with the Biometria caption,
            // while biometriaToolStripMenuItem gets Biometria with no key.
            perfiisDeAcessoToolStripMenuItem.Text = MioResources.PerfisAcesso + "@107";
            gruposDeHoráriosToolStripMenuItem.Text = MioResources.Grupos_de_horarios + "@108";
            perfisDeFeriadosToolStripMenuItem.Text = MioResources.Perfis_de_feriados + "@109";
            perfiisDeHorárioToolStripMenuItem.Text = MioResources.Perfis_de_horario + "@110";

            entidades101ToolStripMenuItem.Text = MioResources.Entidade + "@Entidade";
            segurançaToolStripMenuItem1.Text = MioResources.Seguranca;
            // Seguranca is bare on segurançaToolStripMenuItem1 and keyed '@SegurancaOperador'
            // here. The two captions stay identical whenever the resource changes.
            segurança101ToolStripMenuItem.Text = MioResources.Seguranca + "@SegurancaOperador";
            securityActionsToolStripMenuItem.Text = MioResources.Acoes_de_seguranca + "@ActionTree";
            profileActionsToolStripMenuItem.Text = MioResources.PerfisSeguranca + "@Profiles";
            ferramentasToolStripMenuItem.Text = MioResources.Ferramentas;
            importaçãoToolStripMenuItem.Text = MioResources.Importacao;
            horáriosToolStripMenuItem2.Text = MioResources.Horarios;
            dCS2000ToolStripMenuItem.Text = MioResources.DCS + "@HorariosDCS";
            gPUntis2007ToolStripMenuItem.Text = MioResources.GPUntis + "@HorariosGPUntis";
            tHOR2008ToolStripMenuItem.Text = MioResources.THOR + "@HorariosTHOR";
            
            alunosToolStripMenuItem.Text = MioResources.Alunos;
            jPM2001ToolStripMenuItem.Text = MioResources.JPM + "@AlunosJPM";
            // Truncatura is joined with Winga here and with NotasFaltas on the next line, both
            // with ' - '. The keys '@AlunosTruncaturaWinga' and '@AlunosTruncaturaNotasFaltas' are
            // the only part that names the second half.
            winga2006ToolStripMenuItem.Text = MioResources.Truncatura + " - " + MioResources.Winga + "@AlunosTruncaturaWinga";
            truncaturaNotaEFaltasToolStripMenuItem.Text = MioResources.Truncatura + " - " + MioResources.NotasFaltas + "@AlunosTruncaturaNotasFaltas";
            prodesisAlunosToolStripMenuItem.Text = MioResources.Prodesis + " - " + MioResources.Alunos + "@AlunosProdesis";
            prodesisNotasToolStripMenuItem.Text = MioResources.Prodesis + " - " + MioResources.Notas + "@AlunosProdesisNotas";
            // '(PAPI)' sits in the same literal as the key and is appended directly after the
            // Prodesis value with no space. A Prodesis value 'P' gives
            // 'P(PAPI)@AlunosProdesisPapi'.
            prodesisPAPIAlunosProdesisToolStripMenuItem.Text = MioResources.Prodesis + "(PAPI)@AlunosProdesisPapi";
            sIGEV2MigraçãoToolStripMenuItem.Text = MioResources.SIGEV2_Migracao + "@SIGEV2";
            
            ficheiroCSVToolStripMenuItem.Text = MioResources.FicheiroCSV;
            utilizadores2008ToolStripMenuItem1.Text = MioResources.Utilizadores;
            // The CSV import keys ending in Import (alunos, outros, saldos, cartões) have export
            // counterparts later ending in Export. Both sides use the same caption resources, so
            // only the key tells an import item's Text from its export twin.
            alunos2016ToolStripMenuItem.Text = MioResources.Alunos + "@CSVAlunosImport";
            outros2008ToolStripMenuItem.Text = MioResources.Outros + "@CSVUtilizadoresOutrosImport";
            saldos2010ToolStripMenuItem.Text = MioResources.Saldos + "@CSVSaldosImport";
            cartões2012ToolStripMenuItem1.Text = MioResources.Cartoes + "@CSVCartoesImport";
            notasEFaltas2023ToolStripMenuItem.Text = MioResources.NotasFaltas + "@CSVNotasFaltas";
            produtos2026ToolStripMenuItem.Text = MioResources.Produtos + "@CSVProdutos";
            fotografiasToolStripMenuItem1.Text = MioResources.Fotografias;
            utilizadores2003ToolStripMenuItem.Text = MioResources.Utilizadores + "@FotosUtilizadoresImport";
            produtos2004ToolStripMenuItem.Text = MioResources.Produtos + "@FotosProdutos";
            // FORgest also captions fordesisToolStripMenuItem with '@FORGestExport'. The field
            // names differ, but the captions match.
            fORGest2024ToolStripMenuItem.Text = MioResources.FORgest + "@FORGestImport";
            escolaDigitalToolStripMenuItem.Text = MioResources.Escola_digital + "@EscolaDigital";
            cartõesSIBSToolStripMenuItem.Text = MioResources.Cartoes_sibs + "@SIBS";
            importaçãoGenéricaImportacaoGenericaToolStripMenuItem.Text = MioResources.Importacao_generica + "@ImportacaoGenerica";
            wPEImportacaoWPEToolStripMenuItem.Text = MioResources.WPE + "@ImportacaoWPE";
            sIAGImportacaoSIAGToolStripMenuItem.Text = MioResources.SIAG + "@ImportacaoSIAG";
            ementasEmentasToolStripMenuItem.Text = MioResources.Ementas + "@ImportacaoEmentas";
            // Caption and key are one literal here, so the '@' is inside the string rather than
            // added by concatenation.
            gertalEmentasGertalToolStripMenuItem.Text = "Gertal@EmentasGertal";
            rISIImportacaoRISIToolStripMenuItem.Text = "RISI@ImportacaoRISI";

            exportaçãoToolStripMenuItem.Text = MioResources.Exportacao;
            // TempoReal2000 is bare here, and the item below carries the shorter key '@TR2000'.
            tempoReal200049ToolStripMenuItem.Text = MioResources.TempoReal2000;
            exportaçãoDeUtilizadoresToolStripMenuItem.Text = MioResources.ExportacaoUtilizadores + "@TR2000";
            navision2014ToolStripMenuItem.Text = MioResources.Navision + "@Navision";
            cSVToolStripMenuItem1.Text = MioResources.FicheiroCSV;
            utilizadores2009ToolStripMenuItem.Text = MioResources.Utilizadores;
            alunos2017ToolStripMenuItem.Text = MioResources.Alunos + "@CSVAlunosExport";
            // utilizadores2009ToolStripMenuItem1 is captioned Outros, not Utilizadores. Its key,
            // '@CSVUtilizadoresOutrosExport', mirrors the Outros import item.
            utilizadores2009ToolStripMenuItem1.Text = MioResources.Outros + "@CSVUtilizadoresOutrosExport";
            saldos2011ToolStripMenuItem.Text = MioResources.Saldos + "@CSVSaldosExport";
            cartões2013ToolStripMenuItem1.Text = MioResources.Cartoes + "@CSVCartoesExport";
            modelo46Modelo46ToolStripMenuItem.Text = "Modelo 46@Modelo46";
            // The three invoice communication items use separate resources and the keys '@SAFTA',
            // '@SAFTED' and '@SAFT'.
            comunicaçãoAnualDeFacturasToolStripMenuItem.Text = MioResources.ComunicacaoAnualFacturas + "@SAFTA";
            comunicaçãoEntreDatasDeFacturasToolStripMenuItem.Text = MioResources.ComunicacaoEntreDatasFacturas + "@SAFTED";
            comunicaçãoMemsalDeFacturasSAFTPTToolStripMenuItem.Text = MioResources.ComunicacaoMensalFacturas + "@SAFT";
            fordesisToolStripMenuItem.Text = MioResources.FORgest + "@FORGestExport";
            pHC2019ToolStripMenuItem.Text = MioResources.PHC + "@PHC";
            perfisToolStripMenuItem.Text = MioResources.PerfisExportacao + "@ExportacaoPerfis";

            fotosDeUtilizadoresToolStripMenuItem.Text = MioResources.FotosUtilizadores + "@FotosUtilizadoresExport";
            exportaçãoGenéricaExportacaoGenericaToolStripMenuItem.Text = MioResources.Exportacao_generica + "@ExportacaoGenerica";
            wPEExportacaoWPEToolStripMenuItem.Text = MioResources.WPE + "@ExportacaoWPE";
            construçãoDeRelatoriosToolStripMenuItem1.Text = MioResources.ConstrucaoRelatorios + "@ConstrucaoRelatorios";
            queryParaFiltros4000ToolStripMenuItem.Text = MioResources.QueryParaFiltros + "@FiltroQuerys";
            filtros4001ToolStripMenuItem.Text = MioResources.Filtros + "@Filtros";
            query4002ToolStripMenuItem.Text = MioResources.Query + "@Query";
            subQuerys4003ToolStripMenuItem.Text = MioResources.SubQuerys + "@SubQuerys";
            relatórios3004ToolStripMenuItem.Text = MioResources.Relatorios + "@EdicaoRelatorio";
            gruposFiltros4004ToolStripMenuItem.Text = MioResources.GruposFiltros + "@GrupoFiltros";
            relatoriosNoContextoToolStripMenuItem.Text = MioResources.Relatorios_no_contexto;
            relatoriosToolStripMenuItem.Text = MioResources.Relatorios;
            locaisToolStripMenuItem.Text = MioResources.Locais;
            perfisFériasToolStripMenuItem1.Text = MioResources.PerfisFerias;
            // MultiAtribuicaoUtilizadores gets '@MultiAtribuicaoFerias'. The digits 3001 in the
            // field name play no part in the Text.
            multiAtribuiçãoAUtilizadores3001ToolStripMenuItem1.Text = MioResources.MultiAtribuicaoUtilizadores + "@MultiAtribuicaoFerias";
            criaçãoDeCartões3010ToolStripMenuItem.Text = MioResources.CriacaoCartoes + "@CriacaoCartoes";
            eSAcompanhadasToolStripMenuItem.Text = MioResources.SaidasAcompanhadas + "@SaidasAcompanhadas";
            gestãoDePontos3014ToolStripMenuItem.Text = MioResources.GestaoPontos;
            historico3015ToolStripMenuItem1.Text = MioResources.ListaDePontos + "@PontosUtilizadores";
            produtos3016ToolStripMenuItem1.Text = MioResources.Produtos + "@GestaoPontosProdutos";
            utilizadoresToolStripMenuItem.Text = MioResources.Utilizadores;
            // This is the second item captioned PreenchimentosEscaloesAlternativos. It carries
            // '@MultiEscalaoAlternativo', while the first carries '@3008'.
            preenchimentosDeEscalõesAlternativos3008ToolStripMenuItem.Text = MioResources.PreenchimentosEscaloesAlternativos + "@MultiEscalaoAlternativo";
            retornoDeSaldosubsídioEManuais3032ToolStripMenuItem.Text = MioResources.RetornoSaldo + "@RetornoSaldoSubMan";
            transformaçãoDeEscalão3033ToolStripMenuItem.Text = MioResources.TransformacaoEscalao + "@TransformacaoEscalao";
            carregamentoDeContaSubsidiadaCarregamentoCSToolStripMenuItem.Text = MioResources.CarregamentoCSubsidiada + "@CarregamentoCSubsidiada";
            turmasToolStripMenuItem.Text = MioResources.Turmas;
            alterarTurmasAUtilizadoresToolStripMenuItem.Text = MioResources.Alterar_turmas_a_utilizadores + "@AlterarTurmaUtilizadores";
            removerHorárioDeTurmasToolStripMenuItem.Text = MioResources.Remover_horario_de_turmas + "@RemoverHorariosTurmas";
            atribuiçãoDePINMultiAtribuicaoPINToolStripMenuItem.Text = MioResources.Atribuicao_de_pin + "@MultiAtribuicaoPIN";
            criarAcompanhantesCriarAcompanhantesToolStripMenuItem.Text = MioResources.CriarAcompanhantes + "@CriarAcompanhantes";
            regularizaçãoDeCréditoToolStripMenuItem.Text = MioResources.Regularizacao_Credito + "@RegularizacaoCredito";
            mudançaDeAnoLectivoMudarAnoLectivoToolStripMenuItem.Text = MioResources.MigracaoAnoLectivo + "@MigrarAnoLectivo";
            manutençãoDeDadosPessoaisToolStripMenuItem.Text = MioResources.ManutencaoDadosPessoais + "@ManutencaoDadosPessoais";
            ficheiroDeInventárioComunicacaoInventarioToolStripMenuItem.Text = MioResources.FicheiroInventario + "@ComunicacaoInventario";
            operaçõesToolStripMenuItem.Text = MioResources.Operacoes;
            refeiçõesToolStripMenuItem1.Text = MioResources.Refeicoes;
            // Agenda captions several items: '@AgendaManuaisEscolares', '@RefeicoesAgenda' here,
            // '@SMSAgendas', and the joined Agenda - AtrasoRefeitorio item keyed '@AgendaTurno'.
            agenda15ToolStripMenuItem.Text = MioResources.Agenda + "@RefeicoesAgenda";
            multiAgendamento64ToolStripMenuItem.Text = MioResources.VendaSerie + "@RefeicoesVendaSerie";
            cancelamento65ToolStripMenuItem.Text = MioResources.Cancelamento + "@RefeicoesCancelamento";
            takeAwayToolStripMenuItem.Text = MioResources.TakeAway;
            agendasToolStripMenuItem.Text = MioResources.Agendas + "@TakeAwayAgendas";
            acompanhamentosToolStripMenuItem.Text = MioResources.Acompanhamentos + "@TakeAwayAcompanhamentos";
            bebidasToolStripMenuItem.Text = MioResources.Bebidas + "@TakeAwayBebidas";
            postosToolStripMenuItem1.Text = MioResources.Postos + "@TakeAwayPostos";
            encomendasToolStripMenuItem.Text = MioResources.Encomendas + "@TakeAwayEncomendas";
            mensagensToolStripMenuItem1.Text = MioResources.Mensagens;
            // Mensagens is bare on mensagensToolStripMenuItem1, keyed '@VerMensagem' here and
            // keyed '@MensagensEmail' on mensagensToolStripMenuItem.
            mensagens47ToolStripMenuItem.Text = MioResources.Mensagens + "@VerMensagem";
            mensagensEnviadas45ToolStripMenuItem1.Text = MioResources.MensagensEnviadas + "@MensagensEnviadas";
            configurações44ToolStripMenuItem1.Text = MioResources.Configuracoes + "@MensagensConfigs";
            permissõesToolStripMenuItem.Text = MioResources.Permissoes;
            permissõesAlunos60ToolStripMenuItem.Text = MioResources.Permissoes_alunos + "@Alunos";
            permissõesEncarregados61ToolStripMenuItem.Text = MioResources.Permissoes_encarregados + "@Encarregados";
            pedidoDeCartõesToolStripMenuItem1.Text = MioResources.PedidoCartoes;
            cartõesPedidos264ToolStripMenuItem.Text = MioResources.CartoesPedidos + "@PedidoCartoes";
            // PedidoCartoes is bare on pedidoDeCartõesToolStripMenuItem1 and joined with Historico
            // here. The '@PedidoCartoes' key belongs to cartõesPedidos264ToolStripMenuItem, which
            // uses the CartoesPedidos resource.
            histórico325ToolStripMenuItem.Text = MioResources.PedidoCartoes + " - " + MioResources.Historico + "@PedidoCartoesHistoricoLista";
            processoContabilisticoToolStripMenuItem.Text = MioResources.ProcessamentoContabilistico + "@ProcessContabilistico";
            // Numeric keys 3017 through 3023 run across the items from here to
            // históricoDePréinscrições3023, skipping cartas3025 and préIn, which have word keys.
            // validaçãoDeInscrição3023ToolStripMenuItem gets '@3022', so two fields with 3023 in
            // their names carry different keys.
            préInscriçõesToolStripMenuItem.Text = MioResources.PreInscricoes + "@3017";
            configuraçõesToolStripMenuItem1.Text = MioResources.Configuracoes;
            sérieToolStripMenuItem.Text = MioResources.Serie + "@3018";
            regrasToolStripMenuItem.Text = MioResources.Regras + "@3019";
            vagasToolStripMenuItem.Text = MioResources.Vagas + "@3020";
            cartas3025ToolStripMenuItem.Text = MioResources.Cartas + "@PICartas";
            préInToolStripMenuItem.Text = MioResources.PreInscritos + "@PreInscritos";
            processamentosToolStripMenuItem.Text = MioResources.Processamento + "@3021";
            validaçãoDeInscrição3023ToolStripMenuItem.Text = MioResources.ValidacaoInscricao + "@3022";
            históricoDePréinscrições3023ToolStripMenuItem.Text = MioResources.HistoricoPreInscricoes + "@3023";
            requisiçõesToolStripMenuItem.Text = MioResources.Pedido_de_documentos + "@PIRequisicoes";

            sMSToolStripMenuItem.Text = MioResources.NotificacoesSMSEmail;
            // toolStripMenuItem1 has no descriptive name. This line gives it the Tipos caption and
            // the '@SMSTipos' key.
            toolStripMenuItem1.Text = MioResources.Tipos + "@SMSTipos";
            agenda3027ToolStripMenuItem.Text = MioResources.Agenda + "@SMSAgendas";
            enviar3028ToolStripMenuItem.Text = MioResources.Enviar + "@SMSEnviar";
            pesquisa3029ToolStripMenuItem.Text = MioResources.Pesquisa + "@SMSPesquisa";
            processamentoManual3031ToolStripMenuItem.Text = MioResources.Processamento_manual + "@SMSProcessamentoManual";

            produtosToolStripMenuItem.Text = MioResources.Produtos;
            listaDeEntradasToolStripMenuItem.Text = MioResources.Lista_de_entradas + "@EntradaProdutosListaEntradas";
            // entradaToolStripMenuItem is captioned DocumentoFornecedor.
            // ajusteStock30ToolStripMenuItem two lines down is captioned RegularizacaoEntrada.
            // Neither caption resource follows its field name.
            entradaToolStripMenuItem.Text = MioResources.DocumentoFornecedor + "@EntradaProdutosEntrada";
            tipoDeDocumentos3035ToolStripMenuItem.Text = MioResources.Tipo_de_documentos + "@EntradaProdutosTipoDoc";
            ajusteStock30ToolStripMenuItem.Text = MioResources.RegularizacaoEntrada + "@EntradaProdutosRegularizacaoEntrada";
            regularizaçãoDeSaída3040ToolStripMenuItem.Text = MioResources.RegularizacaoSaida + "@EntradaProdutosRegularizacaoSaida";
            autoConsumo3041ToolStripMenuItem.Text = MioResources.AutoConsumo + "@EntradaProdutosAutoConsumo";
            armazéns3042ToolStripMenuItem.Text = MioResources.Armazens + "@EntradaProdutosArmazens";
            informaçãoDeLevantamento3060ToolStripMenuItem.Text = MioResources.Informacao_de_levantamento + "@LevantamentoProdutos";
            // actualizarReferênciasMB3027 and agenda3027 share 3027 in their names but get
            // different keys, '@ActualizaRefMB' and '@SMSAgendas'.
            actualizarReferênciasMB3027ToolStripMenuItem.Text = MioResources.Atualizar_referencias_mb + "@ActualizaRefMB";
            registoDeOcoToolStripMenuItem.Text = MioResources.Registo_de_ocorrencias + "@Ocorrencias";
            novaOcorrênciaToolStripMenuItem.Text = MioResources.Nova_ocorrencia + "@OcorrenciaNova";
            listaDeOcorrênciasToolStripMenuItem.Text = MioResources.ListaDeOcorrencias + "@OcorrenciaLista";
            pesquisaDeOcorrênciaToolStripMenuItem.Text = MioResources.Pesquisa_por_arguido + "@OcorrenciaPesquisa";
            entradaSemCartãoToolStripMenuItem.Text = MioResources.EntradaSemCartao + "@OcorrenciaEntradaSemCartao";
            // tiposDePenaToolStripMenuItem is captioned Decisoes, while its key
            // '@OcorrenciaTiposDePena' follows the field name.
            tiposDePenaToolStripMenuItem.Text = MioResources.Decisoes + "@OcorrenciaTiposDePena";

            facturaManualToolStripMenuItem.Text = MioResources.Fatura_manual + "@FacturacaoDocNovo";

            // ajudaToolStripMenuItem and ajudaSIGEToolStripMenuItem both get the bare Ajuda
            // resource, so their Text is identical. Of the items through sobreToolStripMenuItem,
            // only the licence and Sobre items carry keys.
            ajudaToolStripMenuItem.Text = MioResources.Ajuda;
            ajudaSIGEToolStripMenuItem.Text = MioResources.Ajuda;          
            dadosSistemaToolStripMenuItem.Text = MioResources.DadosSistema;
            licensasToolStripMenuItem.Text = MioResources.Licencas + "@LicencaSIGE";
            actualizaçõesToolStripMenuItem.Text = MioResources.Actualizacoes;
            pedidoDeSuporteToolStripMenuItem.Text = MioResources.PedidoSuporte;
            ligaçãoÁPáginaClientesQuabeLorToolStripMenuItem.Text = MioResources.LigacaoAPaginaClientesQuabeLor;
            sobreToolStripMenuItem.Text = MioResources.Sobre + "@SobreSIGE";

            eliminarCartõesComValidadeExpiradaEliminarCartoesValidadeExpiradaToolStripMenuItem.Text = MioResources.EliminarCartoesComValidadeExpirada + "@EliminarCartoesValidadeExpirada";
            
            gestãoDeCartõesToolStripMenuItem.Text = MioResources.GestaoDeCartoes + "@GestaoCartoes";
            personalizaçãoDeAssinaturasToolStripMenuItem.Text = MioResources.RelatorioAssinaturas + "@RelatorioAssinaturas";
            seriesSeriesToolStripMenuItem.Text = MioResources.Series + "@Series";
            imagemDocumentoMenu.Text = MioResources.ImagemFooterDocumento + "@DocumentoImagem";
            bancosToolStripMenuItem.Text = MioResources.Bancos + "@Bancos";
            terminaisTPAToolStripMenuItem.Text = MioResources.terminaisTPA + "@TerminaisTPA";
            // ModosPagamento is bare here and keyed '@ModosPagamento' on
            // modosDePagamentoToolStripMenuItem1.
            modosDePagamentoToolStripMenuItem.Text = MioResources.ModosPagamento;
            modosDePagamentoToolStripMenuItem1.Text = MioResources.ModosPagamento + "@ModosPagamento";
            contaBancáriaContaBancariaToolStripMenuItem.Text = MioResources.ContasBancarias + "@ContasBancarias";

            importarPenalizaçõesImportarPenalizacoesToolStripMenuItem.Text = MioResources.ImportarPenalizacoes + "@ImportarPenalizacoes";            
            alterarModosDePagamentoAlterarModosPagamentoToolStripMenuItem.Text = MioResources.Alterar_modos_pagamento + "@AlterarModosPagamento";
            estornarDocumentosEstornarDocumentoToolStripMenuItem.Text = MioResources.EstornarDocumento + "@EstornarDocumento";
            lvDocumentoTicketlvDocumentoTicketToolStripMenuItem.Text = MioResources.DocumentoTicket + "@DocumentoTicket";
            // This is the third item given the bare Acessos caption. The item below gets
            // Registos_Acessos_Utilizadores with '@EntradaUtilizadores'.
            entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem.Text = MioResources.Acessos;
            entradaDeUtilizadoresEntradaUtilizadoresToolStripMenuItem1.Text = MioResources.Registos_Acessos_Utilizadores + "@EntradaUtilizadores";
            requisiçõesAFornecedoresRequisicaoAFornecedoresToolStripMenuItem.Text = MioResources.RequisicaoAFornecedor + "@RequisicaoAFornecedor";
            ementasRefeicaoEmentasToolStripMenuItem.Text = MioResources.Ementas + "@RefeicaoEmentas";
            // menusMenusToolStripMenuItem1 takes Menus with '@Menus'. menusMenusToolStripMenuItem
            // on the next line takes Ementas with '@Ementas'. Ementas captions three items in all,
            // the others keyed '@ImportacaoEmentas' and '@RefeicaoEmentas'.
            menusMenusToolStripMenuItem1.Text = MioResources.Menus + "@Menus";
            menusMenusToolStripMenuItem.Text = MioResources.Ementas + "@Ementas";
            escalõesConsumoPratoEscaloesConsumoPratoToolStripMenuItem.Text = MioResources.ReservaPrato + "@EscaloesConsumoPrato";
            senhasDeRefeicaoSenhasRefeicaoToolStripMenuItem.Text = MioResources.SenhasRefeicao + "@SenhasRefeicao";
            criarSenhasSenhasCriarToolStripMenuItem.Text = MioResources.SenhasCriar + "@SenhasCriar";
            listaDeSenhasSenhasListarToolStripMenuItem.Text = MioResources.SenhasListar + "@SenhasListar";
            painelDeMonitorizaçãoPlacasDashboardToolStripMenuItem.Text = MioResources.PlacasDashboard + "@PlacasDashboard";
            // Agenda and AtrasoRefeitorio are joined with ' - '. An Agenda value 'A' and an
            // AtrasoRefeitorio value 'R' give 'A - R@AgendaTurno'.
            agendaTurnoAgendaTurnoToolStripMenuItem.Text = MioResources.Agenda + " - " + MioResources.AtrasoRefeitorio + "@AgendaTurno";
            atribuicaoDeRefeitoriosToolStripMenuItem.Text = MioResources.Atribuicao_Refeitorios + "@MultiAtribuicaoRefeitorios";
            // ContabilidadeAnalitica is bare. Each of the seven items after it uses a resource
            // whose name equals its key, for example ContasAnaliticaAno with
            // '@ContasAnaliticaAno'.
            contabilidadeAnalíticaToolStripMenuItem.Text = MioResources.ContabilidadeAnalitica;
            contasAnalíticaPorAnoToolStripMenuItem.Text = MioResources.ContasAnaliticaAno + "@ContasAnaliticaAno";
            contasAnalíticaPorUtilizadorToolStripMenuItem.Text = MioResources.ContasAnaliticaUtilizador + "@ContasAnaliticaUtilizador";
            contasAnalíticaPorProdutoToolStripMenuItem.Text = MioResources.ContasAnaliticaProduto + "@ContasAnaliticaProduto";
            contasAnalíticaPorCicloToolStripMenuItem.Text = MioResources.ContasAnaliticaCiclo + "@ContasAnaliticaCiclo";
            contasAnalíticaPorGrupoToolStripMenuItem.Text = MioResources.ContasAnaliticaGrupo + "@ContasAnaliticaGrupo";
            contasAnalíticaPorPostoToolStripMenuItem1.Text = MioResources.ContasAnaliticaPosto + "@ContasAnaliticaPosto";
            contasAnalíticaPorTurmaToolStripMenuItem.Text = MioResources.ContasAnaliticaTurma + "@ContasAnaliticaTurma";
            // CriarClientes follows the resource-plus-key pattern with '@CriarClientes'. The lines
            // after it end the method in the same way, with no further branches.
            criarClientesCriarClientesToolStripMenuItem.Text = MioResources.CriarClientes + "@CriarClientes";            
            notíciasAPPUnicardNoticiasAppUnicardToolStripMenuItem.Text = MioResources.NoticiasAppUnicard + "@NoticiasAppUnicard";
            registoDeRefeiçõesConsumidasRegistoRefeicoesConsumidasToolStripMenuItem.Text = MioResources.RegistoRefeicoesConsumidas + "@RegistoRefeicoesConsumidas";
        }
    }
}

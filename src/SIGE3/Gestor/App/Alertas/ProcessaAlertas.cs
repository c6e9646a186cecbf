/*
 * Shows the current operator's alerts as rows in a given DataGridView and keeps them current. A
 * one-minute timer asks each alert whether it is active, adding a row for new ones and removing
 * rows for ones that have cleared. A one-second timer flashes the back colour of rows flagged
 * Visual and, while any flashing alert has Sonoro set, replays a sound about every ten seconds.
 * Each row stores its OperadorAlerta in Tag, and rows are matched by ID. Double-clicking a row
 * stops its flashing and opens a list for that alert type. Start must be called to run the first
 * check and begin the minute cycle.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Media;
using System.IO;

using QuabeLor.Forms;
using QuabeLor.Forms.NewForms;
using QuabeLor.Business.Utilizadores;
using QuabeLor.SIGE3.Gestor.Produtos;
using QuabeLor.SIGE3.Gestor.Requisicoes;
using QuabeLor.SIGE3.Gestor.Utilizadores;
using QuabeLor.Sige3.Business;
using QuabeLor.Business.Config.Aplicacoes.Operadores;

namespace Quabelor.SIGE3.Gestor.App.Alertas {
    public class ProcessaAlertas {

        /// <summary>
        /// Holds one row per active alert; the Tag of each row is cast back to OperadorAlerta by ID
        /// in every lookup.
        /// </summary>
        DataGridView _grid;

        #region "Threads"

        Timer _tmr;
        /// <summary>
        /// Alerts whose rows flash; an entry is dropped when its row is removed or double-clicked.
        /// </summary>
        List<OperadorAlerta> _piscar;
        Timer _tmrpisca;

        #endregion

        #region "AvisoSonoro"

        private SoundPlayer AvisoSonoro;

        #endregion

        /// <summary>
        /// Set during a check so the flash tick skips repainting and leaves NextColor alone while
        /// rows may be added or removed.
        /// </summary>
        bool busy = false;
        /// <summary>
        /// Counts flash ticks; reset to zero each time it reaches 10.
        /// </summary>
        int conta = 0;
        /// <summary>
        /// Alternates between Red and White on each repaint tick and is applied as the back colour
        /// of every flashing row.
        /// </summary>
        Color NextColor = Color.Red;

        delegate void GerirAlertas(OperadorAlerta oa);
        delegate void GerirPiscas(long piscaid);

        #region "Construtor"

        public ProcessaAlertas(DataGridView grid) {
            _grid = grid;
            _piscar = new List<OperadorAlerta>();
            _grid.CellDoubleClick += new DataGridViewCellEventHandler(_grid_CellDoubleClick);
            InitSound();
        }

        #endregion

        /// <summary>
        /// Clearing the flash leaves the row in place; it stays until a later check finds the alert
        /// inactive. RequisicoesND opens nothing, and other types not listed do nothing.
        /// </summary>
        private void _grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (_grid.SelectedRows.Count == 0) return;
            OperadorAlerta oa = (OperadorAlerta)_grid.SelectedRows[0].Tag;
            
            _grid.SelectedRows[0].DefaultCellStyle.SelectionBackColor = Color.White;
            _grid.SelectedRows[0].DefaultCellStyle.SelectionForeColor = Color.Black;
            RemovePisca(oa.ID);

            switch (oa.Tipo) {
                case OperadorAlertaTipos.ProdutoStockMinimo:
                    ListViewer.Show<lvProdutos>(QuabeLor.Business.Produtos.ProdutoList.GetAllUnderStock());
                    break;
                case OperadorAlertaTipos.RequisicoesND:
                    break;
                case OperadorAlertaTipos.RequisicoesPendentes:
                    ListViewer.Show<lvRequisicaoUtilizador>(QuabeLor.Business.Requisicoes.RequisicaoUtilizadorList.GetAllPendentes());
                    break;
                case OperadorAlertaTipos.UtilizadoresComRefeicoesPorConsumir:
                    ListViewer.Show<lvUtilizadorRefeicoes>(QuabeLor.Business.Utilizadores.UtilizadorList.GetUtilizadoresCom3RefeicoesNaoConsumidas(Sige3AppBase.AnoLectivo, oa.Escalao, 3));
                    break;
            }
        }

        #region "Verificação alertas operador"

        /// <summary>
        /// Created on first use, so Start and Stop share one timer with a single Tick handler.
        /// </summary>
        private Timer VerificaAlerta {
            get {
                if (_tmr != null) return _tmr;
                else {
                    _tmr = new Timer();
                    _tmr.Interval = 60 * 1000; //verificar de minuto a minuto
                    _tmr.Tick += new EventHandler(_tmr_Tick);
                    return _tmr;
                }
            }
        }

        /// <summary>
        /// The timer is disabled during the check so a slow check cannot be followed at once by
        /// another tick.
        /// </summary>
        private void _tmr_Tick(object sender, EventArgs e) {
            _tmr.Enabled = false;
            busy = true;
            CheckAlertasOperador();
            busy = false;
            _tmr.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Each alert is either added or removed on every pass, so the grid ends up matching
        /// IsinAlerta for all of the operator's alerts. The Invoke path runs the grid updates on
        /// the grid's thread when called from another thread.
        /// </summary>
        private void CheckAlertasOperador() {
            OperadorAlertaList op = Sige3AppBase.Info.Operator.Alertas;
            for (int i = 0; i < op.Count; i++) {
                if (op[i].IsinAlerta()) {
                    if (_grid.InvokeRequired) {
                        _grid.Invoke(new GerirAlertas(this.AddAlert), new object[] { op[i] });
                    } else AddAlert(op[i]);
                } else {
                    if (_grid.InvokeRequired) {
                        _grid.Invoke(new GerirAlertas(this.RemoveAlert), new object[] { op[i] });
                    } else RemoveAlert(op[i]);
                }
            }
        }

        /// <summary>
        /// The alert is removed from the flash list before its row is removed, so the flash tick
        /// never looks for a row that is gone.
        /// </summary>
        private void RemoveAlert(OperadorAlerta oa) {
            OperadorAlerta oa2;
            for (int i = 0; i < _grid.Rows.Count; i++) {
                oa2 = (OperadorAlerta)_grid.Rows[i].Tag;
                if (oa2.ID == oa.ID) {
                    RemovePisca(oa.ID);
                    _grid.Rows.RemoveAt(i);
                    return;
                }
            }
        }

        private void RemovePisca(long id) {
            for (int i = 0; i < _piscar.Count; i++) {
                if (_piscar[i].ID == id) {
                    _piscar.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// The ID check makes repeat calls for an alert already shown do nothing, so the sound and
        /// flash start only when an alert first appears.
        /// </summary>
        private void AddAlert(OperadorAlerta oa) {
            OperadorAlerta oa2;
            for (int i = 0; i < _grid.Rows.Count; i++) {
                oa2 = (OperadorAlerta)_grid.Rows[i].Tag;
                if (oa2.ID == oa.ID) {
                    return;
                }
            }

            if (oa.Sonoro) {
                PlayAvisoSonoro();
            }

            if (oa.Visual) {
                _piscar.Add(oa);
                // Re-enables the flash timer, which turns itself off when the flash list becomes
                // empty.
                TimerPisca.Enabled = true;
            }

            _grid.Rows.Add(new object[] { oa.Icone, oa.TipoAsStr });
            _grid.Rows[_grid.Rows.Count - 1].DefaultCellStyle.SelectionForeColor = Color.Black;
            _grid.Rows[_grid.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Black;
            _grid.Rows[_grid.Rows.Count - 1].Tag = oa;

        }

        #region "Start/Stop"

        /// <summary>
        /// The first check runs immediately rather than waiting one minute for the first tick.
        /// </summary>
        public void Start() {
            busy = true;
            CheckAlertasOperador();
            busy = false;
            VerificaAlerta.Enabled = true;
        }

        /// <summary>
        /// Only the check timer stops; rows already flashing keep flashing.
        /// </summary>
        public void Stop() {
            VerificaAlerta.Enabled = false;
        }

        #endregion

        #region "Piscagine"

        private Timer TimerPisca {
            get {
                if (_tmrpisca != null) return _tmrpisca;
                else {
                    _tmrpisca = new Timer();
                    _tmrpisca.Interval = 1000; // piscar de segundo a segundo
                    _tmrpisca.Tick += new EventHandler(_tmrpisca_Tick);
                    return _tmrpisca;
                }
            }
        }

        /// <summary>
        /// With an empty list the timer stays disabled until AddAlert enables it again. Example:
        /// conta goes from 0 up to 10, so the first sound plays on the 11th tick and the next ones
        /// every 10 ticks after that.
        /// </summary>
        private void _tmrpisca_Tick(object sender, EventArgs e) {
            _tmrpisca.Enabled = false;
            if (_piscar.Count == 0) return;
            if (conta == 10) {
                //tocar a cada 10 segundos
                conta = 0;
                for (int i = 0; i < _piscar.Count; i++) {
                    if (_piscar[i].Sonoro) {
                        PlayAvisoSonoro();
                        // One sound per cycle, however many alerts have Sonoro set.
                        break;
                    }
                }
            }
            if (!busy) {
                for (int i = 0; i < _piscar.Count; i++) {
                    //não tem que desenhar um font só a mudar a cor de background
                    if (_grid.InvokeRequired) {
                        _grid.Invoke(new GerirPiscas(Pisca), _piscar[i].ID);
                    } else Pisca(_piscar[i].ID);
                }
                if (NextColor == Color.White) NextColor = Color.Red; else NextColor = Color.White;
            }
            conta++;
            _tmrpisca.Enabled = true;
        }

        /// <summary>
        /// When the row is the selected one, its selection colours are set as well, because a
        /// selected row shows its selection colours instead of BackColor.
        /// </summary>
        private void Pisca(long id) {
            OperadorAlerta oa;
            for (int i = 0; i < _grid.Rows.Count; i++) {
                oa = (OperadorAlerta)_grid.Rows[i].Tag;
                if (oa.ID == id) {
                    if (_grid.SelectedRows.Count > 0) {
                        if (_grid.SelectedRows[0].Index == i) {
                            _grid.Rows[i].DefaultCellStyle.SelectionBackColor = NextColor;
                            _grid.Rows[i].DefaultCellStyle.SelectionForeColor = Color.Green;
                        } else {
                            _grid.SelectedRows[0].DefaultCellStyle.SelectionBackColor = NextColor;
                            _grid.SelectedRows[0].DefaultCellStyle.SelectionForeColor = Color.Black;
                        }
                    } else _grid.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                    _grid.Rows[i].DefaultCellStyle.BackColor = NextColor;
                    // Refresh forces the new colour to be painted now instead of waiting for the
                    // next paint.
                    _grid.Invalidate();
                    _grid.Refresh();
                    return;
                }
            }
        }

        #endregion

        #region "Aviso Sonoro"

        public void PlayAvisoSonoro() {
            if (AvisoSonoro != null) AvisoSonoro.Play();
        }

        /// <summary>
        /// When Aviso.wav is missing from the startup folder, AvisoSonoro stays null and
        /// PlayAvisoSonoro does nothing.
        /// </summary>
        private void InitSound() {
            if (File.Exists(Application.StartupPath + "\\Aviso.wav"))
                AvisoSonoro = new SoundPlayer(Application.StartupPath + "\\Aviso.wav");
        }

        #endregion

    }

}

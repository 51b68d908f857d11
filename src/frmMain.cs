/*
 * Drives a video processor over a serial port from a tabbed form. Each button handler builds an
 * ASCII command from the control values, ending in a period, and passes it to RS232Send. RS232Send
 * echoes the command in the status bar and writes it only when the port is open. Replies arrive
 * one line at a time on the SerialPort worker thread in serial_DataReceived. They are routed by
 * prefix through BeginInvoke to updateField, which fills the version label, the output resolution
 * fields or the status bar. The connection toggle opens and closes the port and enables the tabs
 * only while it is pressed. Hovering a "?" label shows one shared help window beside the form, and
 * leaving the label hides it.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace AVDevMgmtSDMB01
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Created once in the constructor and reused by every hover: ShowHelp and HideHelp only
        /// move, fill, show and hide this instance.
        /// </summary>
        public frmHelp help;

        public frmMain()
        {
            this.InitializeComponent();

			this.help = new frmHelp();

            try
            {
				// The port list is read once, at construction, so ports attached later do not
				// appear until the form is recreated. If listing fails, the list stays empty, and
				// the connection toggle then reports that no port is selected.
				this.cbCOMPort.Items.AddRange(SerialPort.GetPortNames());
            }
            catch (Exception)
            { }
        }

    #region RS232Send
        private void RS232Send (string dataToSend)
        {
			// The command is shown even when the port is closed, so the status text alone does not
			// prove it was sent.
			this.statusLog.Text = dataToSend;

            if ( !this.serial.IsOpen )
                return;

			// Write sends the string exactly as built and appends no line terminator. Every caller
			// ends its command with a period.
			this.serial.Write(dataToSend);
        }
    #endregion

    #region Click events
        private void btnInResSet_Click(object sender, EventArgs e)
        {
			// Values go out as whole numbers in H, V, frame order. For example, 1920, 1080 and 60
			// produce "SET INS RES 1920 1080 60.".
			this.RS232Send("SET INS RES " + this.nudInResH.Value.ToString() + " " + this.nudInResV.Value.ToString() + " " + this.nudInResF.Value.ToString() + ".");
        }
        private void btnOutResSet_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET OUT RES " + this.nudOutResH.Value.ToString() + " " + this.nudOutResV.Value.ToString() + " " + this.nudOutResF.Value.ToString() + ".");
        }
        private void btnOutResGet_Click(object sender, EventArgs e)
        {
			// Only the request is sent here. The reply is parsed in serial_DataReceived, which
			// fills the three output fields.
			this.RS232Send("GET OUT RES.");
        }
        private void btnWinCropSet_Click(object sender, EventArgs e)
        {
			// Field order is X, Y, then H, V. For example, a 1920x1080 area at the origin produces
			// "SET WIN1 CROP 0 0 1920 1080.".
			this.RS232Send("SET WIN1 CROP " + this.nudWinCropPosX.Value.ToString() + " " + this.nudWinCropPosY.Value.ToString() + " " + this.nudWinCropSizeH.Value.ToString() + " " + this.nudWinCropSizeV.Value.ToString() + ".");
        }
        private void btnWinCropEnable_Click(object sender, EventArgs e)
        {
			// Enabling is a separate command from the area setting, so the area and the on/off
			// state can be sent independently.
			this.RS232Send("SET WIN1 CROP ON.");
        }
        private void btnWinTrasSet_Click(object sender, EventArgs e)
        {
			// Same X, Y, H, V order as the crop command, with position and size taken from the
			// translation fields.
			this.RS232Send("SET WIN1 POS SIZE " + this.nudWinTrasPosX.Value.ToString() + " " + this.nudWinTrasPosY.Value.ToString() + " " + this.nudWinTrasDimH.Value.ToString() + " " + this.nudWinTrasDimV.Value.ToString() + ".");
        }
        private void btnWinRotSet_Click(object sender, EventArgs e)
        {
            // cbWinRot is a drop-down list with no initial selection, so Text stays empty until
            // one of the fixed angles (0, 90, 180 or 270) is picked.
            if (this.cbWinRot.Text == "")
            {
				MessageBox.Show("Selezionare un angolo di rotazione.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
			// The angle text is sent as listed, e.g. "SET WIN1 ROT 90.".
			this.RS232Send("SET WIN1 ROT " + this.cbWinRot.Text + ".");
        }
        private void btnWinFreezeOn_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET WIN1 FREEZE ON.");
        }
        private void btnVWDimPosSet_Click(object sender, EventArgs e)
        {
			// Order is wall size H, V, then tile position H, V, all counted from 1. For example, a
			// 2x2 wall with the tile at column 1, row 2 produces "SET WIN1 MOSAIC 2 2 1 2.".
			this.RS232Send("SET WIN1 MOSAIC " + this.nudVWDimH.Value.ToString() + " " + this.nudVWDimV.Value.ToString() + " " + this.nudVWPosH.Value.ToString() + " " + this.nudVWPosV.Value.ToString() + ".");
        }
        private void btnVWEnable_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET WIN1 MOSAIC ON.");
        }
        private void btnColBriSet_Click(object sender, EventArgs e)
        {
			// Brightness comes from a 0..255 field and starts at 128.
			this.RS232Send("SET BRIGHTNESS " + this.nudColBri.Value.ToString() + ".");
        }
        private void btnColConSet_Click(object sender, EventArgs e)
        {
			// Contrast uses the control's default range of 0..100 and starts at 50.
			this.RS232Send("SET CONTRAST " + this.nudColCon.Value.ToString() + ".");
        }
        private void btnColRGBSet_Click(object sender, EventArgs e)
        {
			// RGB reuses the BRIGHTNESS keyword followed by three 0..255 values. The starting
			// values produce "SET BRIGHTNESS RGB 128 128 128.".
			this.RS232Send("SET BRIGHTNESS RGB " + this.nudColR.Value.ToString() + " " + this.nudColG.Value.ToString() + " " + this.nudColB.Value.ToString() + ".");
        }
        private void btnPresetLoad_Click(object sender, EventArgs e)
        {
            // cbPreset offers 1 to 10 with nothing selected at start, so an empty Text means no
            // choice was made.
            if (this.cbPreset.Text == "")
            {
				MessageBox.Show("Selezionare il preset da caricare.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
			// The number is appended directly after MODE with no space, so preset 3 produces "SET
			// LOAD MODE3.".
			this.RS232Send("SET LOAD MODE" + this.cbPreset.Text + ".");
        }
        private void btnPresetSave_Click(object sender, EventArgs e)
        {
            if (this.cbPreset.Text == "")
            {
				MessageBox.Show("Selezionare il preset da salvare.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
			// Built the same way as loading, e.g. preset 10 produces "SET SAVE MODE10.".
			this.RS232Send("SET SAVE MODE" + this.cbPreset.Text + ".");
        }
        private void btnSysVersGet_Click(object sender, EventArgs e)
        {
			this.RS232Send("GET VERSION.");
        }
        private void btnSysReboot_Click(object sender, EventArgs e)
        {
            // Answering No sends nothing.
            if (MessageBox.Show("Procedere con il riavvio del dispositivo?", "Conferma", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
				this.RS232Send("SET REBOOT.");
            }
        }
        private void btnSysReset_Click(object sender, EventArgs e)
        {
            // Same confirmation pattern as reboot: the reset command is written only after a Yes.
            if (MessageBox.Show("Procedere con il reset del dispositivo?", "Conferma", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
				this.RS232Send("SET RESET.");
            }
        }
        private void btnSysLockSetOn_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET LOCK ON.");
        }
        private void btnSysLockSetOff_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET LOCK OFF.");
        }
        private void btnVWDisable_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET WIN1 MOSAIC OFF.");
        }
        private void btnWinCropDisable_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET WIN1 CROP OFF.");
        }
        private void btnWinFreezeOff_Click(object sender, EventArgs e)
        {
			this.RS232Send("SET WIN1 FREEZE OFF.");
        }
        private void btnConnection_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing Checked here raises CheckedChanged again. On that second pass Checked is
            // already false, so no second message appears, and setting false again raises no
            // further event.
            if (this.cbCOMPort.Text == "")
            {
                if (this.btnConnection.Checked)
					MessageBox.Show("Porta COM non selezionata.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// Releases the toggle, so the next press connects.
				this.btnConnection.Checked = false;
                return;
            }

            if (this.btnConnection.Checked)
            {
				this.btnConnection.Text = "Disconnetti";
				// The tabs are enabled before Open. If Open fails, releasing the toggle runs the
				// branch below, which disables them again.
				this.tcTools.Enabled = true;
				// The name must be assigned before Open. It is taken from the current selection on
				// every connect, so picking another port and reconnecting switches ports.
				this.serial.PortName = this.cbCOMPort.Text;
                try
                {
					// An I/O error, or the port in use by another program, is reported. Other
					// exceptions from Open are not caught by this block.
					this.serial.Open();
                }
                catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
                {
					// Releasing the toggle re-enters this handler in the else branch. That resets
					// the caption, disables the tabs and attempts Close, whose exceptions are
					// swallowed.
					this.btnConnection.Checked = false;
					// The message is shown after the toggle has already been released, so the form
					// is back in its disconnected state while the box is open.
					MessageBox.Show("Impossibile aprire la porta " + this.serial.PortName + ".", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
			}
            else
            {
				this.btnConnection.Text = "Connetti";
				this.tcTools.Enabled = false;
                try
                {
					// Exceptions from Close are swallowed, so the form always returns to the
					// disconnected look even if closing fails.
					this.serial.Close();
                }
                catch (Exception)
                { }
            }
        }
    #endregion

        /// <summary>
        /// Signature used with Control.BeginInvoke to marshal received values onto the UI thread.
        /// </summary>
        private delegate void updateFieldDelegate (string obj, string value);
        /// <summary>
        /// Must run on the UI thread. obj selects the target control, and unknown keys are ignored.
        /// decimal.Parse throws on non-numeric text. Setting Value throws when the number is
        /// outside the control's Minimum and Maximum, e.g. an H above 3840. Such a value is
        /// dropped and its field keeps its value.
        /// </summary>
        private void updateField (string obj, string value)
        {
            try
            {
                // The keys are the literal strings passed by serial_DataReceived. A new reply type
                // needs a matching case here.
                switch (obj)
                {
                    case "SYS_VERS":
						this.lblSysVersVal.Text = value;
                        break;
                    case "RES_H":
						this.nudOutResH.Value = decimal.Parse(value);
                        break;
                    case "RES_V":
						this.nudOutResV.Value = decimal.Parse(value);
                        break;
                    case "RES_F":
						this.nudOutResF.Value = decimal.Parse(value);
                        break;
                    case "STATUS_LOG":
						this.statusLog.Text = value;
                        break;
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// SerialPort raises this on a worker thread, not the UI thread, which is why control
        /// updates go through BeginInvoke. It does not wait for the UI thread, which may be in
        /// serial.Close waiting for this handler.
        /// </summary>
        private void serial_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The sender is the port that raised the event, which is the form's serial component.
            SerialPort sp = (SerialPort)sender;

            try
            {
                // ReadLine blocks until the port's newline sequence arrives, so one call handles
                // exactly one reply line.
                string reply = sp.ReadLine();

                if (reply.StartsWith("GET VERSION:"))
                {
					// Substring(12) removes the 12-character "GET VERSION:" prefix, so everything
					// after the colon becomes the label text.
					this.lblSysVersVal.BeginInvoke(new updateFieldDelegate(this.updateField), new object[] { "SYS_VERS", reply.Substring(12) });
                }
                else if (reply.StartsWith("GET OUT RES"))
                {
                    // A reply such as "GET OUT RES 1920 1080 60" splits on spaces into six parts,
                    // so width, height and frame rate sit at indexes 3, 4 and 5.
                    string[] parsed = reply.Split(' ');

					// A short reply ends up in the catch below, and fields passed on before it are
					// still updated. A bad number leaves only its own field as it was.
					this.nudOutResH.BeginInvoke(new updateFieldDelegate(this.updateField), new object[] { "RES_H", parsed[3] });
					this.nudOutResV.BeginInvoke(new updateFieldDelegate(this.updateField), new object[] { "RES_V", parsed[4] });
					this.nudOutResF.BeginInvoke(new updateFieldDelegate(this.updateField), new object[] { "RES_F", parsed[5] });
                }
                else
                {
					// Any other line, including device acknowledgements, replaces the echoed
					// command in the status bar verbatim.
					this.status.BeginInvoke(new updateFieldDelegate(this.updateField), new object[] { "STATUS_LOG", reply });
                }
            }
            catch (Exception)
            { }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // A new info form is created on each click. ShowDialog blocks this form until the info
            // form is closed.
            frmInfo form = new frmInfo();
            form.ShowDialog();
        }

        private void ShowHelp (string message)
        {
			// The help window is placed at the form's right edge, aligned with its top. The
			// position is recomputed on every hover, so it follows the form if it has moved.
			this.help.Location = new Point(this.Location.X + this.Width, this.Location.Y);
			// Every message passed in is an RTF markup string, using \b and \b0 for bold and \line
			// for line breaks.
			this.help.SetMessage(message);
			this.help.Show();
        }
        private void HideHelp ()
        {
			this.help.Hide();
        }
        /// <summary>
        /// Each "?" label follows the same pair: MouseHover shows its own message and MouseLeave
        /// hides the shared window.
        /// </summary>
        private void lblHelpCOMPort_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Connessione\b0 \line \line Vengono elencate le porte seriali identificate nel sistema. \line \line Selezionare la porta COM da utilizzare ed aprire la connessione con il pulsante \b Connetti\b0. \line \line Terminare la connessione con il pulsante \b Disconnetti\b0.}"); 
        }
        private void lblHelpCOMPort_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpInRes_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Risoluzione di ingresso\b0 \line \line Inserire la risoluzione HxV in px ed il frame rate per configurare l'EDID di ingresso. \line Applicare con il pulsante \b Configura\b0. \line \line Risoluzione massima: 3840 x 2160 @ 60 Hz. }");
        }
        private void lblHelpInRes_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpOutRes_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Risoluzione di uscita\b0 \line \line Inserire la risoluzione HxV in px ed il frame rate per configurare la risoluzione di uscita. \line Applicare con il pulsante \b Configura\b0. \line \line Si può leggere la risoluzione di uscita attuale con il pulsante \b Leggi\b0. \line \line Risoluzione massima: 3840 x 2160 @ 60 Hz. }");
        }
        private void lblHelpOutRes_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpWinCrop_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Ritaglio (cropping)\b0 \line \line La funzione ritaglio consente di selezionare un'area del segnale di ingresso e di visualizzarla a tutto schermo. \line \line Inserire la posizione X,Y in px da cui deve partire il ritaglio e la dimensione HxV in px dell'area. \line Applicare con il pulsante \b Configura\b0. \line \line Si può abilitare o disabilitare la funzione ritaglio tramite gli appositi pulsanti. }");
        }
        private void lblHelpWinCrop_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpWinTras_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Traslazione\b0 \line \line La funzione traslazione consente di modificare la dimensione della finestra del segnale di ingresso e di spostarla nello spazio. \line \line Inserire la posizione X,Y in px in cui deve essere posizionata la finestra e la dimensione HxV in px che si vuole ottenere. \line Applicare con il pulsante \b Configura\b0. }");
        }
        private void lblHelpWinTras_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpWinRot_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Rotazione\b0 \line \line La funzione di rotazione consente di ruotare con angoli di 90° la finestra del segnale di ingresso. \line \line Selezionare l'angolo desiderato ed applicare con il pulsante \b Configura\b0. }");
        }
        private void lblHelpWinRot_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpWinFreeze_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Freeze\b0 \line \line La funzione freeze consente di congelare l'immagine del segnale di ingresso. \line \line Abilitare o disabilitare la funzione tramite gli appositi pulsanti. }");
        }
        private void lblHelpWinFreeze_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpVW_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Videowall\b0 \line \line La funzione videowall consente di utilizzare il processore per scomporre l'immagine in un videowall con dimensione massima 16x16 e decidere a quale quadrante appartiene l'immagine. \line \line Selezionare la dimensione del videowall espressa in numero di monitor HxV e la posizione X,Y (da in alto a sinistra) del quadrante in cui deve essere visualizzata l'immagine. \line Applicare con il pulsante \b Configura\b0. \line \line La funzione videowall può essere abilitata o disabilitata tramite gli appositi pulsanti. }");
        }
        private void lblHelpVW_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpColBri_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Luminosità\b0 \line \line La funzione luminosità consente di definire la luminosità della finestra del segnale di ingresso. \line \line Selezionare il valore tra 0 (0%) e 255 (100%) ed applicare con il pulsante \b Configura\b0. }");
        }
        private void lblHelpColBri_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpColCon_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Contrasto\b0 \line \line La funzione contrasto consente di definire il contrasto della finestra del segnale di ingresso. \line \line Selezionare il valore tra 0 e 100 ed applicare con il pulsante \b Configura\b0. }");
        }
        private void lblHelpColCon_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpColRGB_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b RGB\b0 \line \line La funzione RGB consente di definire la colorimetria della finestra del segnale di ingresso tramite le componenti Rosso (R), Verde (G) e Blu (B). \line \line Selezionare i valori tra 0 (0%) e 255 (100%) per le tre componenti ed applicare con il pulsante \b Configura\b0. }");
        }
        private void lblHelpColRGB_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpPreset_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Preset\b0 \line \line Sul dispositivo possono essere salvati e richiamati fino a 10 preset che consentono di memorizzare le varie impostazioni. \line \line Selezionare il preset ed effettuare il richiamo con il pulsante \b Carica\b0  oppure il salvataggio tramite \b Salva\b0. }");
        }
        private void lblHelpPreset_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpSysVers_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Versione\b0 \line \line Utilizzare il pulsante \b Leggi\b0  per leggere la versione firmware a bordo del dispositivo. }");
        }
        private void lblHelpSysVers_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpSysLock_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Blocco tastiera\b0 \line \line Utilizzare i pulsanti \b Abilita\b0  e \b Disabilita\b0  per attivare il blocco del pulsante sul pannello frontale del dispositivo. }");
        }
        private void lblHelpSysLock_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpSysReboot_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Riavvio\b0 \line \line Utilizzare il pulsante \b Procedi\b0  per riavviare il dispositivo. }");
        }
        private void lblHelpSysReboot_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }
        private void lblHelpSysReset_MouseHover(object sender, EventArgs e)
        {
            this.ShowHelp(@"{\rtf \b Reset ad impostazioni di fabbrica\b0 \line \line Utilizzare il pulsante \b Procedi\b0  per eseguire il reset del dispositivo alle impostazioni di fabbrica. }");
        }
        private void lblHelpSysReset_MouseLeave(object sender, EventArgs e)
        {
            this.HideHelp();
        }

        private void nudVWDimH_ValueChanged(object sender, EventArgs e)
        {
			// This keeps the tile column within the wall width. Lowering Maximum below the current
			// Value clamps the Value down: with width 4 and column 3, reducing the width to 2
			// moves the column to 2.
			this.nudVWPosH.Maximum = this.nudVWDimH.Value;
        }
        private void nudVWDimV_ValueChanged(object sender, EventArgs e)
        {
			// Same rule for rows: the tile row is capped at the wall height, and a current row
			// above the new height is lowered to match.
			this.nudVWPosV.Maximum = this.nudVWDimV.Value;
        }
    }
}

/*
 * A keyboard- and voice-driven WinForms dialog that collects the parameters of a regular figure:
 * texture, border width, side length and centre X/Y. The shared counter Variables.TextEdLineConter
 * picks which one of five controls is enabled. preShown must run before the form is used, because
 * it fills the texture list, clears the boxes, titles the form from Variables.MenuSelectIdentify
 * and focuses the first control. Enter moves forward, B steps back, F1 repeats the spoken prompt
 * and Escape leaves. Enter in the last box validates everything, copies the values into Variables,
 * announces the insertion and hands control back to the text editor.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{

public class RegularFigParam : Form
{
    /// <summary>
    /// Passed to Functions.SelectModalForm in getDataForm when the dialog hands control back to the
    /// editor.
    /// </summary>
    private int TextEditor;
    private MenuStrip menuStrip1;
    private ToolStripMenuItem accesibilityToolStripMenuItem;
    private ToolStripMenuItem cERRARToolStripMenuItem;
    private ToolStripMenuItem rETORNARToolStripMenuItem;
    private ToolStripMenuItem aYUDAToolStripMenuItem;
    private Label labelT;
    private ToolStripMenuItem eNTERToolStripMenuItem;
    private ToolStripMenuItem eNTERToolStripMenuItem1;
    public Label label3;
    public Label label4;
    public Label label5;
    private ToolStripMenuItem cLOSEToolStripMenuItem;
    public TextBox Box1;
    public TextBox Box2;
    public TextBox Box3;
    public Label label6;
    /// <summary>
    /// Texture choices, in the order preShown adds them: 0 is the POINTS_LABEL entry, and 1 to 3
    /// are black, gray and light gray. That index is what ends up in Variables.FigColor.
    /// </summary>
    public ListBox list1;
    public Label label1;
    /// <summary>
    /// Border width; it must parse as an int and fall in 1..20 to pass verifySelection.
    /// </summary>
    public TextBox Box0;
    private ArrayList listSintax1 = new ArrayList();
    private IContainer components = null;
    public RegularFigParam()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Clearing the list first leaves SelectedIndex at -1, so setting it to 0 below raises
    /// list1_SelectedIndexChanged, which speaks the first entry before formNavigator speaks the
    /// texture prompt.
    /// </summary>
    public void  preShown()
    {
        // ==================================== Lista ====================================

        list1.Items.Clear();

        list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
        list1.Items.Add(MenuMessages.Texture_Parameters_List.Black_Color.LABEL);
        list1.Items.Add(MenuMessages.Texture_Parameters_List.Gray_Color.LABEL);
        list1.Items.Add(MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL);

        // LIMPAR OS BOX
        Box0.Clear();
        Box1.Clear();
        Box2.Clear();
        Box3.Clear();

        //---------------------------Selecionar a linha na lista -----
        int a = 0;
        if(a == -1)
            list1.SelectedIndex = 0;
        else
            list1.SelectedIndex = a;

        // Reset before the switch because the cube case replaces it with the edge label, and the
        // form instance may be shown again for another figure.
        this.label5.Text = "Valor do Lado";
        switch (Variables.MenuSelectIdentify) {
            case 5:

                this.labelT.Text = "Parâmetros do Triângulo";
                break;
            case 6:

                this.labelT.Text = "Parâmetros do Quadrado";
                break;
            case 9:

                this.labelT.Text = "Parâmetros do Losango";
                break;
            case 10:

                this.labelT.Text = "Parâmetros do Pentágono";
                break;
            case 11:

                this.labelT.Text = "Parâmetros do Hexágono";
                break;
            case 12:

                this.labelT.Text = "Parâmetros do Heptágono";
                break;
            case 13:

                this.labelT.Text = "Parâmetros do Octógono";
                break;
            case 14:

                this.labelT.Text = "Parâmetros do Eneágono";
                break;
            case 15:

                this.labelT.Text = "Parâmetros do Decágono";
                break;
            case 16:

                this.labelT.Text = "Parâmetros do Dodecágono";
                break;
            case 17:

                this.labelT.Text = "Parâmetros do Cubo";
                this.label5.Text = "Valor da Aresta";
                break;
            case 18:

                this.labelT.Text = "Parâmetros da Pirâmide";
                break;
        }
        // Zero here becomes 1 after formNavigator's increment, so every opening starts at the
        // texture list.
        Variables.TextEdLineConter = 0;
        formNavigator();
    }

    /// <summary>
    /// Advances the counter and enables and focuses just the matching control, speaking its prompt.
    /// The counter runs 1 (list), 2 (Box0), 3 (Box1), 4 (Box2), 5 (Box3). A value of 5 wraps
    /// through 0 to 1, so after Box3 the list comes back. Callers move elsewhere by setting the
    /// counter one below the target before calling.
    /// </summary>
    public void  formNavigator()
    {
        if (Variables.TextEdLineConter == 5) Variables.TextEdLineConter = 0;
        Variables.TextEdLineConter++;

        // All five controls are disabled first, so keystrokes can only reach the single field the
        // counter names.
        disableALL();

        switch (Variables.TextEdLineConter) {
            case 1:
                list1.Enabled = true;
                list1.Focus();
                list1.Select();
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
                break;
            case 2:
                Box0.Enabled = true;
                Box0.Focus();
                VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
                break;
            case 3:
                Box1.Enabled = true;
                Box1.Focus();
                VoiceProcedure.speakAsinc(MenuMessages.Different.SIDE);
                break;
            case 4:
                Box2.Enabled = true;
                Box2.Focus();
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);
                break;
            case 5:
                Box3.Enabled = true;
                Box3.Focus();
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
                break;
        }
    }

    void  disableALL()
    {
        list1.Enabled = false;
        Box0.Enabled = false;
        Box1.Enabled = false;
        Box2.Enabled = false;
        Box3.Enabled = false;
    }

    /// <summary>
    /// Runs the checks in field order and stops at the first failure, returning false; returns true
    /// only when all five fields pass. Failures in the first two branches are reported and
    /// refocused here; for the later fields the DataVerfications calls are given the dialog texts
    /// instead.
    /// </summary>
    public bool verifySelection()
    {
        //----------------------------- Verificação da textura -------------------------------------
        bool flag = true;
        // Index 0 is the POINTS_LABEL entry, which is not accepted as a texture.
        if(list1.SelectedIndex == 0)
        {
           MainForm.modalFormDialogSingleBlack.defineParameters(GEOMETRICVOICE_1._0.Config.DialogMessages.Text_Color_Dg.TEX_COL_MSG, 
                                                                GEOMETRICVOICE_1._0.Config.DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
           Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
           flag = false;
           // Set to 0 so that formNavigator lands on 1 and the user is sent back to the list.
           Variables.TextEdLineConter = 0;
           formNavigator();	
       }
        //----------------------------- Verificação da largura da borda -------------------------------------		 
        else if(DataVerfications.Verf_Int(Box0, GEOMETRICVOICE_1._0.Config.DialogMessages.BorderWidth_Dg.BORD_MSG,GEOMETRICVOICE_1._0.Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE,1) == false)
        {
            flag = false;
        }
        else if(int.Parse(Box0.Text) <= 0 || int.Parse(Box0.Text) > 20)
        {
            // Width 0 or 25 both land here; 1 and 20 are the inclusive limits that pass.
            MainForm.modalFormDialogSingleBlack.defineParameters(GEOMETRICVOICE_1._0.Config.DialogMessages.BorderWidth_Dg.BORD_MSG,
                                                                 GEOMETRICVOICE_1._0.Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE);
            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
            flag = false;
            Box0.Clear();
            // One below Box0's position 2, so formNavigator's increment refocuses the cleared box.
            Variables.TextEdLineConter = 1;
            formNavigator();
        }
        //----------------------------- Verificação do tamanho do lado -------------------------------------		
        else if(DataVerfications.Verf_Double(Box1, GEOMETRICVOICE_1._0.Config.DialogMessages.Side.SIDE_MSG,
                                             GEOMETRICVOICE_1._0.Config.DialogMessages.Side.SIDE_VOICE, 2) == false)
        {
            return false;
        }
        //----------------------------- Verificação do lado igual a zero -------------------------------------		  
        else if(DataVerfications.Verf_Zero(Box1, GEOMETRICVOICE_1._0.Config.DialogMessages.Side.SIDE_MSG, 
                                           GEOMETRICVOICE_1._0.Config.DialogMessages.Side.SIDE_VOICE, 2))
        {
            // Verf_Zero returning true means the side is zero, which rejects the form.
            return false;
        }
        //----------------------------- Verificação do CenX -------------------------------------		 
        else if(DataVerfications.Verf_Double(Box2, GEOMETRICVOICE_1._0.Config.DialogMessages.Positions.POS_X_MSG,
                                             GEOMETRICVOICE_1._0.Config.DialogMessages.Positions.POSC_X_VOICE, 3) == false)
        {
            return false;
        }
        //----------------------------- Verificação do CenY -------------------------------------		 	 
        else if(DataVerfications.Verf_Double(Box3, GEOMETRICVOICE_1._0.Config.DialogMessages.Positions.POS_Y_MSG,
                                             GEOMETRICVOICE_1._0.Config.DialogMessages.Positions.POSC_Y_VOICE, 4) == false)
        {
            return false;
        }
        else
        {
            // Every check has passed, so the caller may parse the four boxes.
            return true;
        }
        return flag;
    }

    void  GetText()
    {
        // Stores the selected index only when FirstParamVerification.VerifyList accepts the list;
        // otherwise FigColor keeps its previous value.
        if(FirstParamVerification.VerifyList(list1))
        {
            Variables.FigColor = list1.SelectedIndex;
        }
    }

    void  GetBW()
    {
        //----------------------------- Verificação da largura da borda -------------------------------------	
        if(FirstParamVerification.VerifyBox0(Box0))
        {
            // Parses only after VerifyBox0 has returned true for the box.
            Variables.BorderWidth = int.Parse(Box0.Text);
        }
    }

    void  GetSide()
    {
        //--------- Verificação da completude da caixa de texto do lado -------
        if(DiffBoxVerif.Side(Box1,2))
        {
            // The same guard pattern holds for the centre boxes below: parse only when the
            // DiffBoxVerif check returns true.
            Variables.SideValue = double.Parse(Box1.Text);
        }
    }

    void  GetCenX()
    {
        //--------- Verificação da completude da caixa de texto da Posição" no eixo X -------
        if(DiffBoxVerif.CenX(Box2,3))
        {
            Variables.CenX = double.Parse(Box2.Text);
        }
    }

    void  GetCenY()
    {
        //--------- Verificação da completude da caixa de texto da Posição" no eixo Y -------
        if(DiffBoxVerif.CenY(Box3,4))
        {
            Variables.CenY = double.Parse(Box3.Text);
        }
    }

    /// <summary>
    /// Called only from Enter in Box3, which is the last field. Nothing is stored or closed unless
    /// verifySelection succeeds.
    /// </summary>
    void  getDataForm()
    {
        //------------------ Verifica se os dados passados são validos (não estão vazios) -------
        if(verifySelection())
        {
            //======================== Carregar Variaveis =======================
            Variables.FigColor = list1.SelectedIndex;
            // All five values are re-read from the controls here, so fields the user never
            // confirmed with Enter still reach Variables, overwriting anything the Get* helpers
            // stored.
            Variables.BorderWidth = int.Parse(Box0.Text);
            Variables.SideValue = double.Parse(Box1.Text);
            Variables.CenX = double.Parse(Box2.Text);
            Variables.CenY = double.Parse(Box3.Text);
            Close();
            // Chooses the confirmation from the same figure codes preShown used for the title,
            // each followed by the TEXTED_VOICE message.
            switch (Variables.MenuSelectIdentify) {
                case 5:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Triangle_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 6:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Square_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 9:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Rhombus_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 10:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Petangon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 11:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Hexagon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 12:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Heptagon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 13:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Octagon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 14:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Enneagon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 15:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Decagon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 16:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Dodecagon_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
                case 17:
                    VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cube_Insert);
                    VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                    break;
            }
            // The figure is inserted only after all Variables fields above have been written.
            MainForm.textEditorForm.Text_Insert_From_Windows();
            Functions.SelectModalForm(TextEditor);
            FormsControl.showTextEditor();
            this.Close();
            // Clears the modal-form selector, whereas the back handler sets it to GeoFigSelectMenu
            // instead.
            ParamConfiguration.selectModalForm = 0;
        }
    }
    private void  aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }
    private void  cTRLRIGHTToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }
    private void  eNTERToolStripMenuItem1_Click(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Wired to the Control+Left shortcut of a menu item in the hidden menu strip; leaves without
    /// saving anything and points the modal selector at the figure selection menu.
    /// </summary>
    private void  rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
    {
        VoiceProcedure.speakSync(Messages.RETURN);
        this.Close();
        ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
        VoiceProcedure.speakSync(MenuMessages.Back.BACK_SEL_MENU_VOICE);
    }
    /// <summary>
    /// Control+Q, Alt+F4 and Escape in any field all take this same exit: close, then
    /// LineParam.GetOut.
    /// </summary>
    private void  cERRARToolStripMenuItem_Click(object sender, EventArgs e)
    {
        this.Close();
        LineParam.GetOut();
    }
    private void  cLOSEToolStripMenuItem_Click(object sender, EventArgs e)
    {
        this.Close();
        LineParam.GetOut();
    }
    private void  list1_KeyDown(object sender, KeyEventArgs e)
    {
        // Escape is caught on KeyDown, while Enter, B and F1 are handled on KeyUp.
        if (e.KeyValue == (int)Keys.Escape)
        {
            this.Close();
            LineParam.GetOut();
        }
    }
    private void  Box0_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Escape)
        {
            this.Close();
            LineParam.GetOut();
        }
    }
    private void  Box1_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Escape)
        {
            this.Close();
            LineParam.GetOut();
        }
    }
    private void  Box2_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Escape)
        {
            this.Close();
            LineParam.GetOut();
        }
    }
    private void  Box3_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Escape)
        {
            this.Close();
            LineParam.GetOut();
        }
    }
    /// <summary>
    /// Case numbers follow the order of the items added in preShown, so reordering either place
    /// desynchronises the spoken labels.
    /// </summary>
    private void  list1_SelectedIndexChanged(object sender, EventArgs e)
    {
        VoiceProcedure.speakSync($" .");
        switch (list1.SelectedIndex) {
            case 0:
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Points.VOICE);
                break;
            case 1:
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Black_Color.VOICE);
                break;
            case 2:
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Gray_Color.VOICE);
                break;
            case 3:
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.LightGray_Color.VOICE);
                break;
        }
    }
    /// <summary>
    /// Enter advances first and then records the colour. The list has no step-back key because it
    /// is the first field.
    /// </summary>
    private void  list1_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            // On a normal pass the counter is 1 here and becomes 2, moving focus to Box0.
            formNavigator();
            GetText();
        }
        else if (e.KeyValue == (int)Keys.F1)
        {
            VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
        }


    }
    private void  Box0_KeyUp(object sender, KeyEventArgs e)
    {
        // The B key steps back one field (KeyValue never holds the Keys.Control flag):
        // subtracting 2 and then adding 1 in formNavigator gives a net move of -1. For example,
        // from Box1 at 3 the counter goes to 1, then to 2, which is Box0.
        if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
        {
            VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
            Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
            formNavigator();
        }
        else if (e.KeyValue == (int)Keys.F1)
        {
            VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
        }
        else if (e.KeyCode == Keys.Return)
        {
            formNavigator();
            GetBW();
        }

    }
    /// <summary>
    /// Step-back, F1 and Enter work as in Box0_KeyUp; Enter advances from 3 to 4 (Box2) and then
    /// stores the side.
    /// </summary>
    private void  Box1_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
        {
            VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
            Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
            formNavigator();
        }
        else if (e.KeyValue == (int)Keys.F1)
        {
            VoiceProcedure.speakAsinc(MenuMessages.Different.SIDE);
        }
        else if (e.KeyCode == Keys.Return)
        {
            formNavigator();
            GetSide();
        }
    }
    /// <summary>
    /// Stepping back from 4 gives 2, then 3 after formNavigator, which is Box1; Enter moves on to
    /// Box3.
    /// </summary>
    private void  Box2_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
        {
            VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
            Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
            formNavigator();
        }
        else if (e.KeyValue == (int)Keys.F1)
        {
            VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);
        }
        else if (e.KeyCode == Keys.Return)
        {
            formNavigator();
            GetCenX();
        }
    }

    /// <summary>
    /// From 5, B gives 3 and then 4 (Box2). Enter does not advance here; it submits the whole form
    /// through getDataForm.
    /// </summary>
    private void Box3_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
        {
            VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
            Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
            formNavigator();
        }
        else if (e.KeyValue == (int)Keys.F1)
        {
            VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
        }
        else if (e.KeyCode == Keys.Return)
        {
            getDataForm();
        }
    }
    /// <summary>
    /// Each typed character is checked by a BoxVerfications filter. Accepted characters are voiced
    /// through RepArquivosWaw, and any other character is answered with "Caractere incorrecto".
    /// </summary>
    private void  list1_KeyPress(object sender, KeyPressEventArgs e)
    {
        VoiceProcedure.speakSync($" ");
        if (BoxVerfications.AllowNumber(e))
        {
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        else
        {
            VoiceProcedure.speakSync("Caractere incorrecto");
        }
    }
    private void  Box0_KeyPress(object sender, KeyPressEventArgs e)
    {
        VoiceProcedure.speakSync($" ");
        if (BoxVerfications.AllowNumber(e))
        {
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        else
        {
            VoiceProcedure.speakSync("Caractere incorrecto");
        }
    }
    /// <summary>
    /// Box1 uses AllowNumberPoint, while the two centre boxes use AllowNumberPointNMinus, so each
    /// field has its own filter.
    /// </summary>
    private void  Box1_KeyPress(object sender, KeyPressEventArgs e)
    {
        VoiceProcedure.speakSync($" ");
        if (BoxVerfications.AllowNumberPoint(e))
        {
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        else
        {
            VoiceProcedure.speakSync("Caractere incorrecto");
        }
    }
    private void  Box2_KeyPress(object sender, KeyPressEventArgs e)
    {
        VoiceProcedure.speakSync($" ");
        if (BoxVerfications.AllowNumberPointNMinus(e))
        {
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        else
        {
            VoiceProcedure.speakSync("Caractere incorrecto");
        }
    }
    private void  Box3_KeyPress(object sender, KeyPressEventArgs e)
    {
        VoiceProcedure.speakSync($" ");
        if (BoxVerfications.AllowNumberPointNMinus(e))
        {
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        else
        {
            VoiceProcedure.speakSync("Caractere incorrecto");
        }
    }

    /// <summary>
    /// Disposes the designer container only on an explicit dispose, then lets the base form release
    /// its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires the key handlers of the list and the four boxes. The menu
    /// strip is invisible and exists only to carry shortcut keys. The form has no border, stays out
    /// of the taskbar and opens centred on screen.
    /// </summary>
    private void InitializeComponent()
    {
        this.menuStrip1 = new MenuStrip();
        this.accesibilityToolStripMenuItem = new ToolStripMenuItem();
        this.aYUDAToolStripMenuItem = new ToolStripMenuItem();
        this.eNTERToolStripMenuItem = new ToolStripMenuItem();
        this.eNTERToolStripMenuItem1 = new ToolStripMenuItem();
        this.rETORNARToolStripMenuItem = new ToolStripMenuItem();
        this.cERRARToolStripMenuItem = new ToolStripMenuItem();
        this.cLOSEToolStripMenuItem = new ToolStripMenuItem();
        this.labelT = new Label();
        this.label3 = new Label();
        this.label4 = new Label();
        this.label5 = new Label();
        this.Box1 = new TextBox();
        this.Box2 = new TextBox();
        this.Box3 = new TextBox();
        this.label6 = new Label();
        this.list1 = new ListBox();
        this.label1 = new Label();
        this.Box0 = new TextBox();
        this.menuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
        this.menuStrip1.Location = new Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        this.menuStrip1.Size = new Size(432, 24);
        this.menuStrip1.TabIndex = 106;
        this.menuStrip1.Text = "menuStrip1";
        this.menuStrip1.Visible = false;
        // 
        // accesibilityToolStripMenuItem
        // 
        this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.eNTERToolStripMenuItem,
            this.eNTERToolStripMenuItem1,
            this.rETORNARToolStripMenuItem,
            this.cERRARToolStripMenuItem,
            this.cLOSEToolStripMenuItem});
        this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
        this.accesibilityToolStripMenuItem.Size = new Size(79, 20);
        this.accesibilityToolStripMenuItem.Text = "Accesibility";
        // 
        // aYUDAToolStripMenuItem
        // 
        this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
        this.aYUDAToolStripMenuItem.ShortcutKeys = Keys.F1;
        this.aYUDAToolStripMenuItem.Size = new Size(177, 22);
        this.aYUDAToolStripMenuItem.Text = "HELP";
        this.aYUDAToolStripMenuItem.Click += new EventHandler(this.aYUDAToolStripMenuItem_Click);
        // 
        // eNTERToolStripMenuItem
        // 
        this.eNTERToolStripMenuItem.Name = "eNTERToolStripMenuItem";
        this.eNTERToolStripMenuItem.ShortcutKeys = Keys.F2;
        this.eNTERToolStripMenuItem.Size = new Size(177, 22);
        this.eNTERToolStripMenuItem.Text = "NAVEGATOR";
        this.eNTERToolStripMenuItem.Click += new EventHandler(this.cTRLRIGHTToolStripMenuItem_Click);
        // 
        // eNTERToolStripMenuItem1
        // 
        this.eNTERToolStripMenuItem1.Name = "eNTERToolStripMenuItem1";
        this.eNTERToolStripMenuItem1.ShortcutKeys = Keys.F3;
        this.eNTERToolStripMenuItem1.Size = new Size(177, 22);
        this.eNTERToolStripMenuItem1.Text = "ENTER";
        this.eNTERToolStripMenuItem1.Click += new EventHandler(this.eNTERToolStripMenuItem1_Click);
        // 
        // rETORNARToolStripMenuItem
        // 
        this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
        this.rETORNARToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Left;
        this.rETORNARToolStripMenuItem.Size = new Size(177, 22);
        this.rETORNARToolStripMenuItem.Text = "BACK";
        this.rETORNARToolStripMenuItem.Click += new EventHandler(this.rETORNARToolStripMenuItem_Click);
        // 
        // cERRARToolStripMenuItem
        // 
        this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
        this.cERRARToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
        this.cERRARToolStripMenuItem.Size = new Size(177, 22);
        this.cERRARToolStripMenuItem.Text = "CLOSE";
        this.cERRARToolStripMenuItem.Click += new EventHandler(this.cERRARToolStripMenuItem_Click);
        // 
        // cLOSEToolStripMenuItem
        // 
        this.cLOSEToolStripMenuItem.Name = "cLOSEToolStripMenuItem";
        this.cLOSEToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F4;
        this.cLOSEToolStripMenuItem.Size = new Size(177, 22);
        this.cLOSEToolStripMenuItem.Text = "CLOSE_ALT";
        this.cLOSEToolStripMenuItem.Click += new EventHandler(this.cLOSEToolStripMenuItem_Click);
        // 
        // labelT
        // 
        this.labelT.BackColor = Color.Transparent;
        this.labelT.Font = new Font("Segoe UI Light", 30F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.labelT.ForeColor = Color.SkyBlue;
        this.labelT.ImageAlign = ContentAlignment.MiddleLeft;
        this.labelT.Location = new Point(7, 9);
        this.labelT.Name = "labelT";
        this.labelT.Padding = new Padding(0, 10, 0, 0);
        this.labelT.Size = new Size(409, 125);
        this.labelT.TabIndex = 107;
        this.labelT.Text = "Regular Fig. Parameters";
        this.labelT.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label3
        // 
        this.label3.BackColor = Color.Transparent;
        this.label3.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label3.ForeColor = Color.White;
        this.label3.Location = new Point(24, 362);
        this.label3.Name = "label3";
        this.label3.Size = new Size(175, 68);
        this.label3.TabIndex = 125;
        this.label3.Text = "Posição do centro no eixo X";
        this.label3.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label4
        // 
        this.label4.BackColor = Color.Transparent;
        this.label4.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label4.ForeColor = Color.White;
        this.label4.Location = new Point(233, 362);
        this.label4.Name = "label4";
        this.label4.Size = new Size(175, 68);
        this.label4.TabIndex = 127;
        this.label4.Text = "Posição do centro no eixo Y";
        this.label4.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label5
        // 
        this.label5.BackColor = Color.Transparent;
        this.label5.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label5.ForeColor = Color.White;
        this.label5.Location = new Point(130, 262);
        this.label5.Name = "label5";
        this.label5.Size = new Size(175, 45);
        this.label5.TabIndex = 129;
        this.label5.Text = "Valor do Lado";
        this.label5.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Box1
        // 
        this.Box1.BackColor = Color.WhiteSmoke;
        this.Box1.BorderStyle = BorderStyle.FixedSingle;
        this.Box1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Box1.Location = new Point(135, 309);
        this.Box1.Margin = new Padding(3, 3, 3, 30);
        this.Box1.Name = "Box1";
        this.Box1.Size = new Size(170, 36);
        this.Box1.TabIndex = 131;
        this.Box1.KeyDown += new KeyEventHandler(this.Box1_KeyDown);
        this.Box1.KeyPress += new KeyPressEventHandler(this.Box1_KeyPress);
        this.Box1.KeyUp += new KeyEventHandler(this.Box1_KeyUp);
        // 
        // Box2
        // 
        this.Box2.BackColor = Color.WhiteSmoke;
        this.Box2.BorderStyle = BorderStyle.FixedSingle;
        this.Box2.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Box2.Location = new Point(29, 433);
        this.Box2.Margin = new Padding(3, 3, 3, 30);
        this.Box2.Name = "Box2";
        this.Box2.Size = new Size(170, 36);
        this.Box2.TabIndex = 132;
        this.Box2.KeyDown += new KeyEventHandler(this.Box2_KeyDown);
        this.Box2.KeyPress += new KeyPressEventHandler(this.Box2_KeyPress);
        this.Box2.KeyUp += new KeyEventHandler(this.Box2_KeyUp);
        // 
        // Box3
        // 
        this.Box3.BackColor = Color.WhiteSmoke;
        this.Box3.BorderStyle = BorderStyle.FixedSingle;
        this.Box3.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Box3.Location = new Point(238, 433);
        this.Box3.Margin = new Padding(3, 3, 3, 30);
        this.Box3.Name = "Box3";
        this.Box3.Size = new Size(170, 36);
        this.Box3.TabIndex = 133;
        this.Box3.KeyDown += new KeyEventHandler(this.Box3_KeyDown);
        this.Box3.KeyPress += new KeyPressEventHandler(this.Box3_KeyPress);
        this.Box3.KeyUp += new KeyEventHandler(this.Box3_KeyUp);
        // 
        // label6
        // 
        this.label6.BackColor = Color.Transparent;
        this.label6.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label6.ForeColor = Color.White;
        this.label6.Location = new Point(233, 146);
        this.label6.Name = "label6";
        this.label6.Size = new Size(175, 45);
        this.label6.TabIndex = 158;
        this.label6.Text = "Largura de Linha";
        this.label6.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // list1
        // 
        this.list1.BackColor = Color.WhiteSmoke;
        this.list1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.list1.FormattingEnabled = true;
        this.list1.ItemHeight = 30;
        this.list1.Location = new Point(29, 192);
        this.list1.Margin = new Padding(6);
        this.list1.Name = "list1";
        this.list1.Size = new Size(170, 64);
        this.list1.TabIndex = 108;
        this.list1.SelectedIndexChanged += new EventHandler(this.list1_SelectedIndexChanged);
        this.list1.KeyDown += new KeyEventHandler(this.list1_KeyDown);
        this.list1.KeyPress += new KeyPressEventHandler(this.list1_KeyPress);
        this.list1.KeyUp += new KeyEventHandler(this.list1_KeyUp);
        // 
        // label1
        // 
        this.label1.BackColor = Color.Transparent;
        this.label1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label1.ForeColor = Color.White;
        this.label1.Location = new Point(24, 146);
        this.label1.Name = "label1";
        this.label1.Size = new Size(175, 45);
        this.label1.TabIndex = 102;
        this.label1.Text = "Textura";
        this.label1.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Box0
        // 
        this.Box0.BackColor = Color.WhiteSmoke;
        this.Box0.BorderStyle = BorderStyle.FixedSingle;
        this.Box0.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Box0.Location = new Point(238, 192);
        this.Box0.Margin = new Padding(3, 3, 3, 30);
        this.Box0.Name = "Box0";
        this.Box0.Size = new Size(170, 36);
        this.Box0.TabIndex = 159;
        this.Box0.KeyDown += new KeyEventHandler(this.Box0_KeyDown);
        this.Box0.KeyPress += new KeyPressEventHandler(this.Box0_KeyPress);
        this.Box0.KeyUp += new KeyEventHandler(this.Box0_KeyUp);
        // 
        // RegularFigParam
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.Black;
        this.ClientSize = new Size(432, 495);
        this.Controls.Add(this.Box0);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.Box3);
        this.Controls.Add(this.Box2);
        this.Controls.Add(this.Box1);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.list1);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.labelT);
        this.Controls.Add(this.menuStrip1);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Name = "RegularFigParam";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}

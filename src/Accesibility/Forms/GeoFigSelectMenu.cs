/*
 * Runs a keyboard-and-voice menu that lists points, a polygon entry, a line, plane figures, solids
 * and a final back entry. preShown fills the list and puts the cursor on the first item, and each
 * cursor move raises SelectedIndexChanged, which speaks the highlighted option. Releasing Enter
 * closes the form and writes the chosen follow-up into the shared static
 * ParamConfiguration.selectModalForm, and most figures also set Variables.MenuSelectIdentify and
 * speak a parameter prompt. Escape, the menu shortcuts and the back entry instead write 0 to
 * selectModalForm and speak the return messages. The menu strip is hidden, and its items exist to
 * carry the shortcut keys Ctrl+Q, Alt+F4, Ctrl+Left and F1.
 */
using System;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class GeoFigSelectMenu : Form
    {
        /// <summary>
        /// Builds the controls only, so the list is empty until preShown runs. With no items,
        /// SelectedIndex is -1, and no case in either switch matches it.
        /// </summary>
        public GeoFigSelectMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the list on each call, so calling it again adds no duplicates. The order added
        /// here is what both switch statements rely on: index 0 is points and 24 is back. Inserting
        /// or moving an item shifts every case below.
        /// </summary>
        public void preShown()
        {
           
            listBoxItems.Items.Clear();
            // The label for this first item comes from MenuMessages.Yes_No, but its spoken text
            // comes from MenuMessages.GeoFigSelectMenu.Points in the SelectedIndexChanged handler.
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Poligon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Line.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Triangle.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Square.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Circumference.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Ellipse.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Rhombus.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Pentagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Hexagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Heptagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Octagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Enneagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Decagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Dodecagon.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Cube.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Pyramid.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Rect_Prism.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Tri_Prism.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Penta_Prism.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Hexa_Prism.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Cone.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Cylinder.LABEL);
            listBoxItems.Items.Add(MenuMessages.GeoFigSelectMenu.Sphere.LABEL);
            listBoxItems.Items.Add(MenuMessages.Back.BACK_TEXTED_MSG);
            // Puts the cursor on the first item, so pressing Enter before any arrow move acts on
            // index 0. That case changes nothing.
            listBoxItems.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads the list's current SelectedIndex when a key is released, so the action always
        /// follows the item highlighted at that moment. If nothing is selected, the index is -1 and
        /// the switch does nothing.
        /// </summary>
        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is acted on when the key is released.
            if (e.KeyCode == Keys.Return)
            {
                switch (listBoxItems.SelectedIndex)
                {
                    // The points entry leaves the form open and touches no shared state, so Enter
                    // on it has no visible effect.
                    case 0:
                        break;
                    case 1:
                        // The polygon entry sets only selectModalForm. MenuSelectIdentify keeps
                        // whatever value an earlier selection left in it, and no prompt is spoken
                        // here, unlike every figure case below.
                        this.Close();
                        ParamConfiguration.selectModalForm = Functions.Poly_nSelection;
                        break;
                    case 2:
                        this.Close();
                        // For indexes 2 to 23, MenuSelectIdentify is the list index plus two:
                        // index 2 gives 4 and index 23 gives 25. Keep that offset if items are
                        // inserted.
                        Variables.MenuSelectIdentify = 4;
                        ParamConfiguration.selectModalForm = Functions.LineParam;
                        // Prompts in this handler use speakSync, while the per-item announcements
                        // in SelectedIndexChanged use speakAsinc.
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Line);
                        break;
                    case 3:
                        this.Close();
                        Variables.MenuSelectIdentify = 5;
                        // Triangle, square, rhombus, the pentagon to dodecagon entries and the
                        // cube all share RegularFigParam. So MenuSelectIdentify is the only value
                        // that tells them apart. For example, the triangle at index 3 writes 5,
                        // and the cube at index 15 writes 17.
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Triangle);
                        break;
                    case 4:
                        this.Close();
                        Variables.MenuSelectIdentify = 6;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Square);
                        break;
                    case 5:
                        this.Close();
                        Variables.MenuSelectIdentify = 7;
                        ParamConfiguration.selectModalForm = Functions.CircParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Circ);
                        // Only the circumference case resets Variables.count to 0. Every other
                        // case leaves it unchanged.
                        Variables.count = 0;
                        break;
                    case 6:
                        this.Close();
                        Variables.MenuSelectIdentify = 8;
                        ParamConfiguration.selectModalForm = Functions.EllipseParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Ellipse);
                        break;
                    case 7:
                        this.Close();
                        Variables.MenuSelectIdentify = 9;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Rhombus);
                        break;
                    case 8:
                        this.Close();
                        Variables.MenuSelectIdentify = 10;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Pentagon);
                        break;
                    case 9:
                        this.Close();
                        Variables.MenuSelectIdentify = 11;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Hexagon);

                        break;
                    case 10:
                        this.Close();
                        Variables.MenuSelectIdentify = 12;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Heptagon);
                        break;
                    case 11:
                        this.Close();
                        Variables.MenuSelectIdentify = 13;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.octagon);
                        break;
                    case 12:
                        this.Close();
                        Variables.MenuSelectIdentify = 14;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Enneagon);
                        break;
                    case 13:
                        this.Close();
                        Variables.MenuSelectIdentify = 15;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Decagon);
                        break;
                    case 14:
                        this.Close();
                        Variables.MenuSelectIdentify = 16;
                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Dodecagon);
                        break;
                    case 15:
                        this.Close();
                        Variables.MenuSelectIdentify = 17;

                        ParamConfiguration.selectModalForm = Functions.RegularFigParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Cube);
                        break;
                    case 16:
                        this.Close();
                        Variables.MenuSelectIdentify = 18;
                        // The pyramid is the only figure routed to PyramidParam.
                        ParamConfiguration.selectModalForm = Functions.PyramidParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Pyramid);
                        break;
                    case 17:
                        this.Close();
                        Variables.MenuSelectIdentify = 19;
                        // The rectangular and triangular prisms share PrismParam and are told
                        // apart by MenuSelectIdentify, 19 versus 20.
                        ParamConfiguration.selectModalForm = Functions.PrismParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.RectPrism);
                        break;
                    case 18:
                        this.Close();
                        Variables.MenuSelectIdentify = 20;
                        ParamConfiguration.selectModalForm = Functions.PrismParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.TriangPrism);
                        break;
                    case 19:
                        this.Close();
                        Variables.MenuSelectIdentify = 21;
                        // The pentagonal and hexagonal prisms share Prism2Param and differ only in
                        // MenuSelectIdentify, 21 versus 22.
                        ParamConfiguration.selectModalForm = Functions.Prism2Param;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.PentagPrism);
                        break;
                    case 20:
                        this.Close();
                        Variables.MenuSelectIdentify = 22;
                        ParamConfiguration.selectModalForm = Functions.Prism2Param;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.HexagPrism);
                        break;
                    case 21:
                        //cone
                        this.Close();
                        Variables.MenuSelectIdentify = 23;
                        // The cone and cylinder both use CylindParam. Index 21 writes 23 and index
                        // 22 writes 24, which keeps the list-index-plus-two rule.
                        ParamConfiguration.selectModalForm = Functions.CylindParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Cone);
                        break;
                    case 22:
                        //cilindro
                        this.Close();
                        Variables.MenuSelectIdentify = 24;
                        ParamConfiguration.selectModalForm = Functions.CylindParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Cylinder);
                        break;
                    case 23:
                        this.Close();
                        Variables.MenuSelectIdentify = 25;
                        // The sphere, at the last figure index 23, writes 25 and is the only entry
                        // that uses SphereParam.
                        ParamConfiguration.selectModalForm = Functions.SphereParam;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Sphere);
                        break;
                    case 24:
                        //BACK
                        this.Close();
                        // Repeats the same three steps as GetOut inline: close, write 0 to
                        // selectModalForm, then speak the backing and voice-menu messages in that
                        // order.
                        ParamConfiguration.selectModalForm = 0;
                        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                        VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                }

            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                // Releasing F1 speaks the hint to use the arrows and Enter. The form does not
                // close and no state changes.
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        /// <summary>
        /// Announces the newly highlighted item each time the selection changes. Its case numbers
        /// must match the order in preShown, the same as the Enter switch. After Items.Clear the
        /// index is -1, which matches no case, so nothing item-specific is spoken.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Speaks a short fixed string with speakSync before each item announcement, so the
            // item's asynchronous speech starts only after this call returns.
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex)
            {

                case 0:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Points.VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Poligon.VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Line.VOICE);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Triangle.VOICE);
                    break;
                case 4:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Square.VOICE);
                    break;
                case 5:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Circumference.VOICE);
                    break;
                case 6:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Ellipse.VOICE);
                    break;
                case 7:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Rhombus.VOICE);
                    break;
                case 8:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Pentagon.VOICE);
                    break;
                case 9:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Hexagon.VOICE);
                    break;
                case 10:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Heptagon.VOICE);
                    break;
                case 11:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Octagon.VOICE);
                    break;
                case 12:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Enneagon.VOICE);
                    break;
                case 13:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Decagon.VOICE);
                    break;
                case 14:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Dodecagon.VOICE);
                    break;
                case 15:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Cube.VOICE);
                    break;
                case 16:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Pyramid.VOICE);
                    break;
                case 17:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Rect_Prism.VOICE);
                    break;
                case 18:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Tri_Prism.VOICE);
                    break;
                case 19:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Penta_Prism.VOICE);
                    break;
                case 20:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Hexa_Prism.VOICE);
                    break;
                case 21:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Cone.VOICE);
                    break;
                case 22:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Cylinder.VOICE);
                    break;
                case 23:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Sphere.VOICE);
                    break;
                case 24:
                    // The back entry's label in the list is BACK_TEXTED_MSG, but what is spoken on
                    // highlight is the separate BACK_TEXTED_VOICE string.
                    VoiceProcedure.speakAsinc(MenuMessages.Back.BACK_TEXTED_VOICE);
                    break;
            }
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ctrl+Q, the QUIT item, goes through GetOut. It therefore returns with
            // selectModalForm at 0, just like Escape, rather than doing anything beyond that.
            this.GetOut();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Alt+F4 is bound to this item and handled the same way as Ctrl+Q, through GetOut.
            this.GetOut();
        }

        /// <summary>
        /// Escape is handled on key press-down, while Enter is handled on key release in
        /// listBoxItems_KeyUp.
        /// </summary>
        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                this.GetOut();
            }
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Ctrl+Left back shortcut speaks Messages.RETURN first, then follows the same
            // close-reset-announce sequence as GetOut.
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        /// <summary>
        /// Shown is raised the first time the form is displayed, so the menu's introduction is
        /// spoken at that point. It is spoken asynchronously, so keyboard handling is not held up
        /// while it plays.
        /// </summary>
        private void GeoFigSelectMenu_Shown(object sender, EventArgs e)
        {
            VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.GeoFigSelectMenu_VOICE);
        }

        /// <summary>
        /// Shared exit path for Escape and both quit shortcuts. The value 0 in selectModalForm is
        /// what every leave-without-a-figure path writes; the back menu item and list index 24
        /// write it too, but repeat these steps instead of calling here.
        /// </summary>
        private void GetOut()
        {
            this.Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        /// <summary>
        /// Every character key typed while the list has focus reaches this handler, including Enter
        /// and Escape, which also raise KeyPress. Characters that BoxVerfications.AllowFileNameChar
        /// accepts are passed to RepArquivosWaw, and any other character makes the app speak an
        /// error phrase.
        /// </summary>
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A single space is spoken with speakSync before every character check, whichever
            // branch follows.
            VoiceProcedure.speakSync(" ");

            if (BoxVerfications.AllowFileNameChar(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }
    }
}

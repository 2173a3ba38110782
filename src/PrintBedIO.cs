/*
 * Declares the PrintBedIO screen as a ScreenForm from the ABB ScreenMaker framework, together with
 * the private fields for the controls it shows. The constructor calls InitializeComponent, and the
 * rest of the class only declares fields: labels, group boxes, three numeric editors, one button,
 * a command bar and five menu items. None of these fields is assigned and no event is handled in
 * this code, so the screen's behaviour cannot be read from here.
 */
namespace AM_GUI
{
    using ABB.Robotics.Tps.Taf;
    using ABB.Robotics.ScreenMaker.Windows.Forms;
    using ABB.Robotics.Tps.Windows.Forms;
    public partial class PrintBedIO : ScreenForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintBedIO"/> class.
        /// </summary>
        public PrintBedIO()
        {
            // Runs before the constructor returns, so the form's controls are built before
            // anything can use the form; nothing in this code assigns the fields below, so code
            // that reads them depends on this call having run.
            InitializeComponent();
        }
        /// <summary>
        /// The label numbers are not in order and skip values, and the code gives them no meaning,
        /// so you cannot tell from a label's name which text or value it shows.
        /// </summary>
        private TpsLabel tpsLabel1;
        private TpsLabel tpsLabel2;
        private CommandBar commandBar1;
        /// <summary>
        /// Two of the three numeric editors; the third, numEditor1, is declared near the end, after
        /// groupBox5.
        /// </summary>
        private NumEditor numEditor3;
        private NumEditor numEditor2;
        private TpsLabel tpsLabel13;
        private TpsLabel tpsLabel14;
        private Button button1;
        /// <summary>
        /// Five group boxes are declared, groupBox1 to groupBox5; nothing in this code places
        /// controls inside them.
        /// </summary>
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private TpsLabel tpsLabel17;
        private TpsLabel tpsLabel16;
        private TpsLabel tpsLabel15;
        private TpsLabel tpsLabel22;
        private TpsLabel tpsLabel21;
        private TpsLabel tpsLabel20;
        private TpsLabel tpsLabel19;
        private TpsLabel tpsLabel18;
        private TpsLabel tpsLabel47;
        private TpsLabel tpsLabel45;
        private TpsLabel tpsLabel42;
        private TpsLabel tpsLabel39;
        private TpsLabel tpsLabel31;
        private TpsLabel tpsLabel32;
        private TpsLabel tpsLabel33;
        private GroupBox groupBox4;
        private TpsLabel tpsLabel9;
        private TpsLabel tpsLabel11;
        private TpsLabel tpsLabel24;
        private TpsLabel tpsLabel27;
        private TpsLabel tpsLabel29;
        private TpsLabel tpsLabel55;
        private TpsLabel tpsLabel56;
        private TpsLabel tpsLabel57;
        private TpsLabel tpsLabel58;
        private TpsLabel tpsLabel59;
        private TpsLabel tpsLabel60;
        private TpsLabel tpsLabel61;
        private TpsLabel tpsLabel63;
        private TpsLabel tpsLabel70;
        private TpsLabel tpsLabel69;
        private TpsLabel tpsLabel76;
        private TpsLabel tpsLabel77;
        private TpsLabel tpsLabel78;
        private TpsLabel tpsLabel73;
        private TpsLabel tpsLabel74;
        private TpsLabel tpsLabel75;
        private TpsLabel tpsLabel49;
        private TpsLabel tpsLabel71;
        private TpsLabel tpsLabel72;
        private TpsLabel tpsLabel44;
        private TpsLabel tpsLabel46;
        private TpsLabel tpsLabel48;
        private TpsLabel tpsLabel40;
        private TpsLabel tpsLabel41;
        private TpsLabel tpsLabel43;
        private TpsLabel tpsLabel36;
        private TpsLabel tpsLabel37;
        private TpsLabel tpsLabel38;
        private TpsLabel tpsLabel8;
        private TpsLabel tpsLabel34;
        private TpsLabel tpsLabel35;
        private TpsLabel tpsLabel3;
        private TpsLabel tpsLabel4;
        private TpsLabel tpsLabel5;
        private TpsLabel tpsLabel6;
        private TpsLabel tpsLabel10;
        private TpsLabel tpsLabel12;
        private TpsLabel tpsLabel23;
        private TpsLabel tpsLabel25;
        private TpsLabel tpsLabel26;
        private TpsLabel tpsLabel28;
        private TpsLabel tpsLabel30;
        private TpsLabel tpsLabel50;
        private TpsLabel tpsLabel51;
        private TpsLabel tpsLabel52;
        private TpsLabel tpsLabel53;
        private TpsLabel tpsLabel54;
        private TpsLabel tpsLabel62;
        private TpsLabel tpsLabel64;
        private TpsLabel tpsLabel65;
        private TpsLabel tpsLabel66;
        private TpsLabel tpsLabel67;
        private TpsLabel tpsLabel68;
        private TpsLabel tpsLabel79;
        private TpsLabel tpsLabel83;
        private TpsLabel tpsLabel84;
        private TpsLabel tpsLabel85;
        private TpsLabel tpsLabel86;
        private TpsLabel tpsLabel87;
        private TpsLabel tpsLabel88;
        /// <summary>
        /// Nothing shown attaches these five menu items to commandBar1 or handles their clicks.
        /// </summary>
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;
        private TpsLabel tpsLabel80;
        private TpsLabel tpsLabel81;
        private TpsLabel tpsLabel82;
        private GroupBox groupBox5;
        private NumEditor numEditor1;
        /// <summary>
        /// The order of these declarations does not affect the layout, which depends on how the
        /// controls are added and positioned.
        /// </summary>
        private TpsLabel tpsLabel7;

    }
}

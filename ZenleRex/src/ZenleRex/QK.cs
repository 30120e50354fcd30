/*
 * A Windows Forms control that lays out one tax form as a grid: a header, a names column, a number
 * column, a tab control with one page per value column, and a sum column. The constructor reads a
 * two-dimensional string table in which row 0 holds form-level data (header texts in cells 0 and
 * 1, a column title in cell 2, the form key in cell 3) and each later row describes one line of
 * the form (texts, key, type in cell 4, kind in cell 5, flag in cell 6). It builds the name
 * labels, then fills each tab page with one editor per row, chosen by the row type, using values
 * read from the controller. It then builds one sum control per row. Edits come back through event
 * handlers that write to the controller via ZD and refresh the sum control at the same row index
 * in sumPanel. The suppressEvents flag stays set during construction so that building editors with
 * stored values does not write anything back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using FormsManager;


namespace
    ZenleRex
{
    /// <summary>
    /// Complex control, that contains all information from one specific form.
    /// It provides users with necessary input for tax forms.
    /// </summary>
    public sealed class QK :
            System.Windows.Forms.UserControl
    {
        #region Fields

        // Static Fields
        public static bool 
        A = false;

        // Controller
        private ZJC controller = null;

        // Names of rows for this form
        private string
        [,] rowNames;

        // Suppress events
        private bool
        suppressEvents;

        // Number of tab pages
        private int
        pageCount = 0;

        // Only one column
        private bool
        singleColumn;

        // Scroll View for tax rows
        private CFEB viewPanel;
        /// <summary>
        /// First tab page; it gets a column title and its editors in the constructor and, on the
        /// first page, the tab image with index 2.
        /// </summary>
        private System.Windows.Forms.TabPage pageOne;
        /// <summary>
        /// Second tab page; in a single-column form it is left blank with no editors.
        /// </summary>
        private System.Windows.Forms.TabPage pageTwo;
        private System.Windows.Forms.Panel headerPanel;
        /// <summary>
        /// Holds one MI label per form row (row 1 onward); AB walks it to switch language.
        /// </summary>
        private System.Windows.Forms.Panel namesPanel;
        private System.Windows.Forms.TabControl pagesTabControl;
        /// <summary>
        /// Holds sumHeaderPanel at index 0 and then exactly one sum control per form row, so
        /// Controls[row] finds the sum for that row.
        /// </summary>
        private System.Windows.Forms.Panel sumPanel;
        /// <summary>
        /// Holds one centred MI label per form row, showing the row's cell 2 text.
        /// </summary>
        private System.Windows.Forms.Panel numberPanel;
        private System.Windows.Forms.Panel namesHeaderPanel;
        private System.Windows.Forms.Panel numberHeaderPanel;
        private System.Windows.Forms.Label numberHeaderLabel;
        private System.Windows.Forms.Label namesHeaderLabel;
        private System.Windows.Forms.Panel sumHeaderPanel;
        private System.Windows.Forms.Label sumHeaderLabel;
        private System.Windows.Forms.Label headerLabel;
        /// <summary>
        /// Steps to the previous tab page; it is disabled on reaching the first page and in
        /// single-column forms.
        /// </summary>
        private System.Windows.Forms.Button leftButton;
        private System.Windows.Forms.Button rightButton;
        /// <summary>
        /// Supplies the arrow images for the two buttons and the tab image with index 2 that marks
        /// the current page.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// Owns imageList and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor: Tax Row Control
        /// </summary>
        public QK( ZJC controller, string[,] names, Point location, int height, bool hebrew )
        {
            // Controller
            this.controller = controller;

            // Names
            this.rowNames = names;

            // Language
            A = hebrew;

            // Init Components
            InitializeComponent();

            // Location
            Location = location;

            // Every row, including row 0, takes 30 pixels. Row 0 is the header slot, since the
            // labels start at y = 29. Example: 5 rows give 150.
            int rowsHeight = ( names.GetLength( 0 ) * 30 );


            // Set Height
            namesPanel.Size = new Size( namesPanel.Size.Width, rowsHeight + 2 );
            // The number panel gets the same height as the names panel so its labels line up with
            // the names.
            numberPanel.Size = new Size( numberPanel.Size.Width, rowsHeight + 2 );

            // With 5 rows the tab control becomes 154 pixels high, 2 more than the panels (152).
            pagesTabControl.Size = new Size( pagesTabControl.Size.Width, rowsHeight + 4 );

            // The sum panel is also widened by 2 pixels.
            sumPanel.Size = new Size( sumPanel.Size.Width + 2, rowsHeight + 2 );



            // If the offered height leaves more than 60 pixels beyond the names panel, the control
            // shrinks to fit its content and widens by 20. Otherwise it takes height - 10 and
            // relies on viewPanel's AutoScroll. Example: 5 rows give a names panel of 152; with
            // height 300 > 212, the control becomes 202 high.
            if( height > namesPanel.Size.Height + 60 )
            {
                // Size
                Size = new Size
                (
                    Size.Width + 20,
                    namesPanel.Size.Height + 50
                );
            }
            else
            {
                // Size
                Size = new Size
                (
                    Size.Width,
                    height - 10
                );
            }

            // Editors created below raise change events while they are filled; this flag makes the
            // handlers ignore them.
            suppressEvents = true;
            // Assumed multi-column until the single-column check below says otherwise.
            singleColumn = false;

            // Set Names
            SetNames( hebrew );

            // Multiple Columns To Summarize
            pageCount = controller.SE( IO.B( 17412 ), names[0,3] );

            // When the controller reports no column count, the form falls back to the two designer
            // pages.
            if( pageCount == 0 )
            {
                pageCount = 2;
            }

            // Last Column
            pageOne.Text = ( names[0,2] + IO.B( 195231 ) );

            // Set Tab Pages
            CreateTabPage( pageOne, 0 );


            // If it is two column form/sheet
            if( names[0,3].Equals( IO.B( 172928 ) ) )
            {
                // Last Column
                pageOne.Text = names[0,2];

                // Single Tab Page
                pageCount = 1;

                // Only one column...
                singleColumn = true;

                // A single-column form has nothing to page through, so both arrows are disabled.
                // OnMoveLeft and OnMoveRight also return early on singleColumn.
                leftButton.Enabled = false;
                rightButton.Enabled = false;

                // pageTwo stays in the tab control, but CreateTabPage is never called for it, so
                // it holds no editors.
                pageTwo.Text = "";
            }
            else
            {
                // First Column
                pageTwo.Text = ( names[0,2] + IO.B( 195238 ) );

                // Set Tab Pages
                CreateTabPage( pageTwo, 1 );
            }

            // Add Tab Pages
            for( int index = 2; index < pageCount; index++ )
            {
                // Add Tab Page
                AddTabPage( index );
            }

            // Set Sum Values
            CalculateSums();


            // Layout
            PerformLayouts();

            // From here on, user edits reach the controller through ZD.
            suppressEvents = false;
        }


        #endregion

        #region Methods

        /// <summary>
        /// Add Tab Page
        /// </summary>
        private void AddTabPage( int index )
        {
            // Create Tab Page
            TabPage page = new TabPage();
            {
                // BorderStyle
                page.BorderStyle = BorderStyle.FixedSingle;

                // Font
                page.Font = new Font( IO.B( 240 ), 9F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );


                // ForeColor
                page.ForeColor = Color.Blue;

                // Location
                page.Location = new Point( 4, 27 );

                // Name
                page.Name = ( IO.B( 270505 ) + index );

                // RightToLeft
                page.RightToLeft = RightToLeft.No;

                // Size
                page.Size = new Size( 140, 295 );

                // TabIndex
                page.TabIndex = 0;

                // Text
                page.Text = ( rowNames[0,2] + IO.B( 125421 ) + ( index + 1 ) + IO.B( 125424 ) );
            }

            // Add Tab Page
            pagesTabControl.Controls.Add( page );

            // Set Tab Pages
            CreateTabPage( page, index );
        }


        /// <summary>
        /// Switch language.
        /// If hebrew = true, hebrew letters are displayed..
        /// </summary>
        public void AB( bool hebrew )
        {
            // Hebrew?
            if( hebrew )
            {
                // Cell 1 of row 0 is shown when hebrew is true and cell 0 otherwise, the same rule
                // SetNames uses at construction.
                headerLabel.Text = rowNames[0,1];
            }
            else
            {
                headerLabel.Text = rowNames[0,0];
            }

            // Controls
            foreach( Control control in namesPanel.Controls )
            {
                // Load Language
                if( control is MI )
                {
                    ( (MI)control ).F( hebrew );
                }
            }
            
            // Set Language
            A = hebrew;
        }


        /// <summary>
        /// Addds names of a taxes.
        /// </summary>
        private void SetNames( bool hebrew )
        {
            // Hebrew?
            if( hebrew )
            {
                // Same header choice as AB.
                headerLabel.Text = rowNames[0,1];
            }
            else
            {
                headerLabel.Text = rowNames[0,0];
            }



            // Count of rows
            int rowCount = rowNames.GetLength( 0 );

            // Init
            int top = 29;

            // Labels
            for( int row = 1; row < rowCount; row++, top += 30 )
            {
                // New Label 1
                MI label = new MI( rowNames[row,0], rowNames[row,1], ContentAlignment.MiddleLeft, false );

                // Language
                label.F( hebrew );

                // Location
                label.Location = new Point( 0, top );

                // Add to collection
                namesPanel.Controls.Add( label );
				


                // New Label 1
                label = new MI( rowNames[row,2], rowNames[row,2], ContentAlignment.MiddleCenter, true );

                // Size
                label.Size = new Size( numberPanel.Size.Width, label.Size.Height );

                // Location
                label.Location = new Point( 0, top );

                // Add to collection
                numberPanel.Controls.Add( label );
            }
        }


        /// <summary>
        /// Creates tab pages.
        /// </summary>
        private void CreateTabPage( TabPage page, int column )
        {
            // Count of rows
            int rowCount = rowNames.GetLength( 0 );

            // Columns
            double value;

            // Row
            int top = 0;
            // Tab order starts at 2 and grows only for rows that get an editor, so skipped rows
            // use no index.
            int tabIndex = 2;

            // When true, editors on this column are built with their flag forced to false.
            bool locked = false;

            // The lock state is read only for two specific form keys. For all other forms locked
            // stays false.
            if( rowNames[0,3].Equals( IO.B( 125938 ) ) || rowNames[0,3].Equals( IO.B( 125945 ) ) )
            {
                // The column counts as locked when the stored string starts with the same marker
                // that the RadioGroup branch tests for a checked state.
                locked = ( controller.RE( rowNames[0,3], IO.B( 126602 ), column ).StartsWith( IO.B( 7965 ) ) );
            }



            // Tax Row
            for( int row = 1; row < rowCount; row++, top += 30 )
            {
                // Cell 4 selects the kind of editor: constant, RadioGroup, list, date, reserved or
                // label.
                string type = rowNames[row,4];

                // A row with no type gets no editor. top still advances by 30 through the loop
                // header, so later rows stay aligned with their name labels.
                if( type == null )
                {
                    continue;
                }

                // Tax Row - Constant
                if( type.Equals( IO.B( 8664 ) ) || type.Equals( IO.B( 125427 ) ) )
                {
                    // Value (Column 2)
                    value = controller.PE( rowNames[0,3], rowNames[row,3], column );

                    // The fourth argument is true only when the row's cell 6 matches the marker
                    // and the column is not locked. The last argument is the form-level cell 6 of
                    // row 0.
                    EM valueRow = new EM
                    (
                        column,
                        row,
                        value,
                        ( ( rowNames[row,6].Equals( IO.B( 126613 ) ) ) && ( !locked ) ),
                        rowNames[0,6]
                    );

                    // Navigation indices
                    if( type.Equals( IO.B( 125427 ) ) )
                    {
                        // The second constant-like type differs only in setting L. CalculateSums
                        // gives such rows a PK placeholder instead of a sum.
                        valueRow.L = true;
                    }

                    // Location
                    valueRow.Location = new Point( 0, top );

                    // TabIndex
                    valueRow.TabIndex = tabIndex++;

                    // Add To Collection
                    page.Controls.Add( valueRow );


                    // Set Event Handler
                    valueRow.E += new EM.DM( OnValueChanged );
                }


                // Tax Row - RadioGroup
                else if( type.Equals( IO.B( 125814 ) ) )
                {
                    // Get Value
                    bool isChecked = controller.RE( rowNames[0,3], rowNames[row,3], column ).StartsWith( IO.B( 7965 ) );

                    // New Control
                    RF radioRow = new RF
                    (
                        column,
                        row,
                        isChecked
                    );

                    // Location
                    radioRow.Location = new Point
                    (
                        0,
                        top
                    );

                    // TabIndex
                    radioRow.TabIndex = tabIndex++;


                    // Add To Collection
                    page.Controls.Add( radioRow );


                    // Set Event Handler
                    radioRow.F += new RF.QF( OnRadioGroupChanged );
                }


                // Tax Row - List
                else if( type.Equals( IO.B( 125806 ) ) )
                {
                    // New Control
                    OK listRow = new OK
                    (
                        column,
                        row,
                        controller.SE( rowNames[0,3], rowNames[row,3], column ),
                        ( ( rowNames[row,6].Equals( IO.B( 126613 ) ) ) && ( !locked ) )
                    );

                    // Location
                    listRow.Location = new Point
                    (
                        0,
                        top
                    );

                    // TabIndex
                    listRow.TabIndex = tabIndex++;


                    // Add To Collection
                    page.Controls.Add( listRow );


                    // Set Event Handler
                    listRow.D += new OK.NK( OnIndexChanged );
                }


                // Tax Row - Date
                else if( type.Equals( IO.B( 34735 ) ) )
                {
                    // New Control
                    MM dateRow = new MM
                    (
                        column,
                        row,
                        controller.RE( rowNames[0,3], rowNames[row,3], column ),
                        rowNames[row,5],
                        ( ( rowNames[row,6].Equals( IO.B( 126613 ) ) ) && ( !locked ) )
                    );

                    // Location
                    dateRow.Location = new Point
                    (
                        0,
                        top
                    );

                    // TabIndex
                    dateRow.TabIndex = tabIndex++;


                    // Add To Collection
                    page.Controls.Add( dateRow );


                    // Set Event Handler
                    dateRow.E += new MM.LM( OnDateValueChanged );
                }


                // Reserved
                else if( type.Equals( IO.B( 125798 ) ) )
                {
                    // Control
                    ZG subformRow = new ZG( column, row, GetValue( column, row ) );

                    // Location
                    subformRow.Location = new Point( 0, top );

                    // Tab Index
                    subformRow.TabIndex = tabIndex++;

                    // Add To Collection
                    page.Controls.Add( subformRow );


                    // Set Event Handler
                    subformRow.F += new ZG.YG( OnDataIdPressed );
                }


                // Tax Row - Label
                else if( type.Equals( IO.B( 270520 ) ) )
                {
                    // Get Text
                    string text = controller.RE( rowNames[0,3], rowNames[row,3], column );

                    // An empty string skips the NC conversion. NC is applied only for one specific
                    // form key combined with one specific row key.
                    if( text.Length > 0 )
                    {
                        // Driver Number
                        if( rowNames[0,3].Equals( IO.B( 6046 ) ) && rowNames[row,3].Equals( IO.B( 21791 ) ) )
                        {
                            // Get Driver Number
                            text = controller.NC( text );
                        }
                    }

                    // New Control
                    ZG labelRow = new ZG
                    (
                        column,
                        row,
                        text
                    );

                    // Location
                    labelRow.Location = new Point( 0, top );

                    // TabIndex
                    labelRow.TabIndex = tabIndex++;


                    // Add To Collection
                    page.Controls.Add( labelRow );


                    // Set Event Handler
                    labelRow.F += new ZG.YG( OnDataIdPressed );
                }
            }
        }

        /// <summary>
        /// OnDateValueChanged
        /// </summary>
        private void OnDateValueChanged( object sender, int column, int row, string value )
        {
            // No events...
            if( suppressEvents )
            {
                // Ignored while the control is still being built.
                return;
            }

            // Set Value
            controller.ZD( rowNames[0,3], rowNames[row,3], column, value );
        }

        /// <summary>
        /// Is Equal
        /// </summary>
        protected bool IsEqual( double first, double second )
        {
            // Open interval of ±0.0001. Example: IsEqual(0.00005, 0) is true, while
            // IsEqual(0.0001, 0) is false.
            return ( ( first > ( second - 0.0001 ) ) && ( first < ( second + 0.0001 ) ) );
        }

        /// <summary>
        /// Find Sum
        /// </summary>
        private double FindSum( string tableName, string columnName )
        {
            // Result
            double sum = 0.0;

            // Weight for the current row, read from a percentage column and divided by 100.
            double share = 1.0;

            // Table
            DataTable table = controller.MD( tableName );

            // With no table from the controller, the sum is 0.
            if( table == null )
            {
                return 0.0;
            }

            // Every Row
            foreach( DataRow dataRow in table.Rows )
            {
                // Summables
                try
                {
                    // Set Default
                    share = 1.0;

                    // Try To Get Share
                    if( !dataRow.IsNull( IO.B( 125909 ) ) )
                    {
                        // A stored percentage of 50 gives a share of 0.5.
                        share = ( ( (double)dataRow[IO.B( 125909 )] ) / 100.0 );
                    }

                    // No 0
                    if( IsEqual( share, 0.0 ) )
                    {
                        // A zero share is treated as a full share, so such a row counts at 100%
                        // rather than being dropped. Example: a value of 200 with share 0 adds
                        // 200.
                        share = 1.0;
                    }

                    // Null Values?
                    if( !dataRow.IsNull( columnName ) )
                    {
                        // Example: a value of 200 with share 50 adds 100. Any row whose cast
                        // throws is skipped by the empty catch, and it is the only row lost.
                        sum += ( ( (double)dataRow[columnName] ) * share );
                    }
                }
                catch( Exception )
                {
                }
            }

            // This is the share-weighted total over all rows, or 0 for an empty table.
            return sum;
        }

        /// <summary>
        /// OnValueChanged
        /// </summary>
        private void OnValueChanged( object sender, int column, int row, double value )
        {
            // No events...
            if( suppressEvents )
            {
                // Ignored while the control is still being built.
                return;
            }

            // Set Value
            controller.ZD( rowNames[0,3], rowNames[row,3], column, value );



            // When the edited row is the share column itself, every weighted sum can change, so
            // all sum controls are rebuilt rather than one.
            if( rowNames[row,3].Equals( IO.B( 125909 ) ) )
            {
                // Remove the previous sum controls, keeping the header
                for( int index = sumPanel.Controls.Count - 1; index >= 0; index-- )
                {
                    // The loop runs backwards because each Remove shifts the later indices down.
                    Control old = sumPanel.Controls[index];

                    // Keeping the header at index 0 preserves the Controls[row] mapping once
                    // CalculateSums appends the rows again.
                    if( old != sumHeaderPanel )
                    {
                        sumPanel.Controls.Remove( old );
                        // A removed control is no longer disposed with the panel, so it is
                        // disposed here.
                        old.Dispose();
                    }
                }

                // Set All Sums "Value"
                CalculateSums();


                // All sums are already fresh, so the single-row update below is skipped.
                return;
            }



            // Get Value
            double sum = 0.0;

            // For two specific form keys the sum is computed locally with share weighting; for
            // every other form the controller provides it.
            if( rowNames[0,3].Equals( IO.B( 125398 ) ) || rowNames[0,3].Equals( IO.B( 125918 ) ) )
            {
                // Weighted over all rows of that form's table, for this row's key.
                sum = FindSum( rowNames[0,3], rowNames[row,3] );
            }
            else 
            {
                // The controller's own total for this form and row key.
                sum = controller.ZE( rowNames[0,3], rowNames[row,3] );
            }


            // Sum
            EM x = sumPanel.Controls[row] as EM;

            // Controls[row] is the sum for this row only because CalculateSums adds exactly one
            // control per row after the header. For a PK placeholder the cast yields null and
            // nothing is updated.
            if( x != null ) 
            {
                // Set Value
                x.P = sum;
            }
        }

        /// <summary>
        /// OnRadioGroupChanged
        /// </summary>
        private void OnRadioGroupChanged( object sender, int column, int row, bool isChecked )
        {
            // No events...
            if( suppressEvents )
            {
                // The check state is stored as one of two marker strings. The first is the one
                // tested with StartsWith when the editor is created.
                return;
            }

            // Get Value
            string value = ( isChecked ? IO.B( 7965 ) : IO.B( 7962 ) );

            // Set Value
            controller.ZD( rowNames[0,3], rowNames[row,3], column, value );
        }

        /// <summary>
        /// OnIndexChanged
        /// </summary>
        private void OnIndexChanged( object sender, int column, int row, int index )
        {
            // No events...
            if( suppressEvents )
            {
                // The selected list index is stored as an int.
                return;
            }

            // Set Value
            controller.ZD( rowNames[0,3], rowNames[row,3], column, index );
        }

        /// <summary>
        /// Calculate Sums For Columns
        /// </summary>
        private void CalculateSums()
        {
            // Count of rows
            int rowCount = rowNames.GetLength( 0 );

            // Init
            int top = 29;

            // Make Sum For Each Row
            for( int row = 1; row < rowCount; row++, top += 30 )
            {
                // Item is Constant
                if( rowNames[row,4] != null && ( rowNames[row,4].Equals( IO.B( 8664 ) ) || rowNames[row,4].Equals( IO.B( 125798 ) ) ) )
                {
                    // Tax Row - Constant
                    if( rowNames[row,4].Equals( IO.B( 8664 ) ) )
                    {
                        // Get Value
                        double sum;

                        // Same choice as in OnValueChanged: local share-weighted sum for two form
                        // keys, controller total for the rest.
                        if( rowNames[0,3].Equals( IO.B( 125398 ) ) || rowNames[0,3].Equals( IO.B( 125918 ) ) )
                        {   
                            // Weighted sum over this form's table.
                            sum = FindSum( rowNames[0,3], rowNames[row,3] );
                        }
                        else 
                        {
                            // Controller total for this row.
                            sum = controller.ZE( rowNames[0,3], rowNames[row,3] );
                        }
                        

                        // New Sum Row
                        EM sumRow = new EM
                        (
                            0,
                            row,
                            sum,
                            true,
                            ""
                        );


                        // Location
                        sumRow.Location = new Point( 0, top );

                        // Add To Collection
                        sumPanel.Controls.Add( sumRow );
                    }

                    // Sum...
                    else if( rowNames[row,4].Equals( IO.B( 125798 ) ) )
                    {
                        // Get Value
                        double sum = 0.0;

                        // The reserved row type is summed over every page by GetValue. Example:
                        // with pageCount 3, columns 0, 1 and 2 are added.
                        for( int page = 0; page < pageCount; page++ )
                        {
                            // GetValue returns 0 for rows whose kind has no subform.
                            sum += GetValue( page, row );
                        }


                        // New Sum Row
                        EM sumRow = new EM
                        (
                            0,
                            row,
                            sum,
                            true,
                            ""
                        );


                        // Location
                        sumRow.Location = new Point( 0, top );

                        // Add To Collection
                        sumPanel.Controls.Add( sumRow );
                    }
                }
                else
                {
                    // Add Sum
                    sumPanel.Controls.Add( new PK
                    (
                        new Point( 0, top )
                    ) );
                }
            }
        }


        /// <summary>
        /// Called from Disposeing
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Componebt designer
            if( disposing )
            {
                // Commponents
                if( components != null )
                {
                    // Disposes imageList and anything else registered with the container.
                    components.Dispose();
                }
            }


            // Also disposes the child controls.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Init Components
        /// </summary>
        private void InitializeComponent()
        {
            // Create container
            this.components = new System.ComponentModel.Container();


            // Resources
            
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( QK ) );


            // Controls
            viewPanel = new ZenleRex.CFEB();
            rightButton = new Button();
            imageList = new ImageList( this.components );
            leftButton = new Button();
            numberPanel = new Panel();
            numberHeaderPanel = new Panel();
            numberHeaderLabel = new Label();
            namesPanel = new Panel();
            namesHeaderPanel = new Panel();
            namesHeaderLabel = new Label();
            sumPanel = new Panel();
            sumHeaderPanel = new Panel();
            sumHeaderLabel = new Label();
            headerPanel = new Panel();
            headerLabel = new Label();
            pagesTabControl = new TabControl();
            pageOne = new TabPage();
            pageTwo = new TabPage();


            // Suspend Layout
            viewPanel.SuspendLayout();

            numberPanel.SuspendLayout();
            numberHeaderPanel.SuspendLayout();
            namesPanel.SuspendLayout();
            namesHeaderPanel.SuspendLayout();
            sumPanel.SuspendLayout();
            sumHeaderPanel.SuspendLayout();
            headerPanel.SuspendLayout();
            pagesTabControl.SuspendLayout();

            SuspendLayout();


            // Document - ViewPanel
            viewPanel.AutoScroll = true;
            viewPanel.BackColor = SystemColors.ControlLight;
            
            viewPanel.Y = true;

            viewPanel.Z = Color.Black;

            viewPanel.X = 0;

            viewPanel.EB = false;

            viewPanel.GB = Color.FromArgb( 255, 225, 155 );

            viewPanel.HB = Color.FromArgb( 255, 165, 78 );

            viewPanel.BB = System.Drawing.Drawing2D.LinearGradientMode.Vertical;

            viewPanel.FB = 24;

            viewPanel.DB = IO.B( 270525 );

            viewPanel.AB = StringAlignment.Near;

            viewPanel.IB = Color.FromArgb( 0, 0, 0 );

            // Documnet - Controls
            viewPanel.Controls.Add( rightButton );
            viewPanel.Controls.Add( leftButton );
            viewPanel.Controls.Add( numberPanel );
            viewPanel.Controls.Add( namesPanel );
            viewPanel.Controls.Add( sumPanel );
            viewPanel.Controls.Add( headerPanel );
            viewPanel.Controls.Add( pagesTabControl );
            viewPanel.Dock = DockStyle.Fill;
            
            viewPanel.V = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            
            viewPanel.U = Color.White;
            viewPanel.T = Color.White;
            
            viewPanel.KB = false;
            
            viewPanel.Location = new Point( 0, 0 );
            
            viewPanel.Name = IO.B( 7835 );
            
            viewPanel.JB = null;
            
            viewPanel.Size = new Size( 630, 376 );
            
            viewPanel.W = BFEB.Twilight_Orange;
            
            viewPanel.TabIndex = 0;
            
            viewPanel.CB = true;


            // Right
            rightButton.FlatStyle = FlatStyle.Flat;

            rightButton.ForeColor = Color.Transparent;

            rightButton.ImageIndex = 1;
            
            rightButton.ImageList = imageList;

            rightButton.Location = new Point( 463, 32 );

            rightButton.Name = IO.B( 270536 );
            
            rightButton.Size = new Size( 20, 25 );
            
            rightButton.TabIndex = 7;

            rightButton.Click += new EventHandler( OnMoveRight );


            // Image List
            imageList.ImageSize = new Size( 16, 16 );
            
            imageList.ImageStream = ( (ImageListStreamer)( resources.GetObject( IO.B( 64806 ) ) ) );
            
            imageList.TransparentColor = Color.Transparent;


            // Left
            leftButton.FlatStyle = FlatStyle.Flat;

            leftButton.ForeColor = Color.Transparent;

            leftButton.ImageIndex = 0;

            leftButton.ImageList = imageList;

            leftButton.Location = new Point( 443, 32 );

            leftButton.Name = IO.B( 270557 );

            leftButton.Size = new Size( 20, 25 );

            leftButton.TabIndex = 6;

            leftButton.Click += new EventHandler( OnMoveLeft );


            // Sums - Panel
            numberPanel.BorderStyle = BorderStyle.FixedSingle;

            numberPanel.Controls.Add( numberHeaderPanel );

            numberPanel.Location = new Point( 300, 30 );

            numberPanel.Name = IO.B( 270572 );

            numberPanel.Size = new Size( 45, 326 );

            numberPanel.TabIndex = 4;

            // Sums - Label
            numberHeaderPanel.BackColor = SystemColors.Control;
            
            numberHeaderPanel.BorderStyle = BorderStyle.FixedSingle;

            numberHeaderPanel.Controls.Add( numberHeaderLabel );

            numberHeaderPanel.Location = new Point( -1, -1 );

            numberHeaderPanel.Name = IO.B( 270589 );

            numberHeaderPanel.Size = new Size( 46, 30 );

            numberHeaderPanel.TabIndex = 4;


            // Sums - Header - Label
            numberHeaderLabel.Font = new Font( IO.B( 240 ), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );

            numberHeaderLabel.Location = new Point( 7, 4 );

            numberHeaderLabel.Name = IO.B( 270606 );

            numberHeaderLabel.TabIndex = 0;

            numberHeaderLabel.Text = IO.B( 126200 );


            // Names - Panel
            namesPanel.BorderStyle = BorderStyle.FixedSingle;

            namesPanel.Controls.Add( namesHeaderPanel );

            namesPanel.Location = new Point( 0, 30 );

            namesPanel.Name = IO.B( 270633 );

            namesPanel.Size = new Size( 301, 325 );

            namesPanel.TabIndex = 3;


            // Names - Label
            namesHeaderPanel.BackColor = SystemColors.Control;

            namesHeaderPanel.BorderStyle = BorderStyle.FixedSingle;

            namesHeaderPanel.Controls.Add( namesHeaderLabel );

            namesHeaderPanel.Location = new Point( 0, -1 );

            namesHeaderPanel.Name = IO.B( 118129 );

            namesHeaderPanel.Size = new Size( 300, 30 );

            namesHeaderPanel.TabIndex = 3;


            // Names - Header - Label
            namesHeaderLabel.Font = new Font( IO.B( 240 ), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );

            namesHeaderLabel.Location = new Point( 7, 4 );

            namesHeaderLabel.Name = IO.B( 270652 );

            namesHeaderLabel.TabIndex = 0;

            namesHeaderLabel.Text = IO.B( 62245 );


            // Sum - Panel
            sumPanel.BorderStyle = BorderStyle.FixedSingle;

            sumPanel.Controls.Add( sumHeaderPanel );

            sumPanel.Location = new Point( 483, 30 );

            sumPanel.Name = IO.B( 270681 );

            sumPanel.Size = new Size( 140, 323 );

            sumPanel.TabIndex = 2;


            // Result - Label
            sumHeaderPanel.BackColor = SystemColors.Control;

            sumHeaderPanel.BorderStyle = BorderStyle.FixedSingle;

            sumHeaderPanel.Controls.Add( sumHeaderLabel );

            sumHeaderPanel.Location = new Point( -1, -1 );

            sumHeaderPanel.Name = IO.B( 270702 );

            sumHeaderPanel.Size = new Size( 141, 30 );

            sumHeaderPanel.TabIndex = 5;


            // Result - Header - Label
            sumHeaderLabel.Font = new Font( IO.B( 240 ), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );

            sumHeaderLabel.Location = new Point( 7, 4 );

            sumHeaderLabel.Name = IO.B( 270723 );

            sumHeaderLabel.TabIndex = 0;

            sumHeaderLabel.Text = IO.B( 8997 );


            // Header Panel
            headerPanel.BackColor = Color.Lavender;
            
            headerPanel.BorderStyle = BorderStyle.FixedSingle;

            headerPanel.Controls.Add( headerLabel );

            headerPanel.Location = new Point( 0, 0 );

            headerPanel.Name = IO.B( 270754 );

            headerPanel.Size = new Size( 624, 31 );

            headerPanel.TabIndex = 1;


            // Header Label
            headerLabel.Font = new Font( IO.B( 240 ), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            
            headerLabel.ForeColor = Color.Purple;

            headerLabel.Location = new Point( 6, 4 );

            headerLabel.Name = IO.B( 270775 );
            
            headerLabel.Size = new Size( 620, 17 );
            
            headerLabel.TabIndex = 0;

            headerLabel.Text = IO.B( 270804 );


            // Pages
            pagesTabControl.Appearance = TabAppearance.FlatButtons;

            pagesTabControl.Controls.Add( pageOne );
            pagesTabControl.Controls.Add( pageTwo );

            pagesTabControl.Font = new Font( IO.B( 240 ), 9F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );

            pagesTabControl.ImageList = imageList;

            pagesTabControl.Location = new Point( 340, 32 );

            pagesTabControl.Name = IO.B( 270837 );

            pagesTabControl.Padding = new Point( 0, 0 );

            pagesTabControl.RightToLeft = RightToLeft.No;

            pagesTabControl.SelectedIndex = 0;

            pagesTabControl.Size = new Size( 148, 326 );

            pagesTabControl.TabIndex = 0;


            // First Page - Rows To Summarize
            pageOne.BorderStyle = BorderStyle.FixedSingle;

            pageOne.Font = new Font( IO.B( 240 ), 9F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );

            pageOne.ForeColor = Color.Blue;

            pageOne.ImageIndex = 2;

            pageOne.Location = new Point( 4, 27 );

            pageOne.Name = IO.B( 270854 );

            pageOne.RightToLeft = RightToLeft.No;

            pageOne.Size = new Size( 140, 295 );

            pageOne.TabIndex = 0;

            pageOne.Text = IO.B( 270871 );


            // Last Page - Rows To Summarize
            pageTwo.BorderStyle = BorderStyle.FixedSingle;

            pageTwo.Location = new Point( 4, 27 );

            pageTwo.Name = IO.B( 270882 );

            pageTwo.Size = new Size( 140, 295 );

            pageTwo.TabIndex = 1;

            pageTwo.Text = IO.B( 270899 );


            // Our Control
            Controls.Add( viewPanel );

            Name = IO.B( 270910 );

            Size = new Size( 630, 376 );




            // Resume Layout
            viewPanel.ResumeLayout( false );

            numberPanel.ResumeLayout( false );
            numberHeaderPanel.ResumeLayout( false );
            namesPanel.ResumeLayout( false );
            namesHeaderPanel.ResumeLayout( false );
            sumPanel.ResumeLayout( false );
            sumHeaderPanel.ResumeLayout( false );
            headerPanel.ResumeLayout( false );
            pagesTabControl.ResumeLayout( false );

            ResumeLayout( false );
        }

        /// <summary>
        /// Layout
        /// </summary>
        private void PerformLayouts()
        {
            // Resume
            viewPanel.ResumeLayout( true );

            // InitializeComponent resumed layout without performing it. Rows, tab pages and sizes
            // have been added since, so layout is forced here for each panel.
            numberPanel.ResumeLayout( true );
            numberHeaderPanel.ResumeLayout( true );
            namesPanel.ResumeLayout( true );
            namesHeaderPanel.ResumeLayout( true );
            sumPanel.ResumeLayout( true );
            sumHeaderPanel.ResumeLayout( true );
            headerPanel.ResumeLayout( true );
            pagesTabControl.ResumeLayout( true );

            // Finally lays out this control with its new Size.
            ResumeLayout( true );
        }

        /// <summary>
        /// Move Left
        /// </summary>
        private void OnMoveLeft( object sender, EventArgs e )
        {
            // Return
            if( singleColumn )
            {
                // There is only one page to show.
                return;
            }

            // Example: with page 2 selected, index is 1.
            int index = ( pagesTabControl.SelectedIndex - 1 );

            // Already on the first page.
            if( index < 0 )
            {
                return;
            }


            // Example: selected 1 gives index 0 and previous -1, so the left button is disabled.
            int previous = ( index - 1 );

            // Disable Button
            if( previous < 0 ) 
            {
                // No page lies before the new one.
                leftButton.Enabled = false;
            }


            // Re-enable button
            if( !rightButton.Enabled ) 
            {
                // Moving left always leaves a page to the right.
                rightButton.Enabled = true;
            }


            // Reset Tab Image
            pagesTabControl.TabPages[( index + 1 )].ImageIndex = -1;
            // The image moves from the page being left (index + 1) to the new page.
            pagesTabControl.TabPages[index].ImageIndex = 2;


            // Change Tab Page
            pagesTabControl.SelectedIndex = index;
        }

        /// <summary>
        /// Move Right
        /// </summary>
        private void OnMoveRight( object sender, EventArgs e )
        {
            // Return
            if( singleColumn )
            {
                // There is only one page to show.
                return;
            }

            // Example: with 3 pages and page 1 selected, index is 2. The next click stops at the
            // check below.
            int index = ( pagesTabControl.SelectedIndex + 1 );

            // Return if not
            if( index >= pagesTabControl.TabPages.Count )
            {
                // Already on the last page. This method does not disable rightButton.
                return;
            }


            // Re-enable button
            if( !leftButton.Enabled ) 
            {
                // Moving right always leaves a page to the left.
                leftButton.Enabled = true;
            }


            // Reset Tab Image
            pagesTabControl.TabPages[( index - 1 )].ImageIndex = -1;
            // The image moves from the page being left (index - 1) to the new page.
            pagesTabControl.TabPages[index].ImageIndex = 2;


            // Change Tab Page
            pagesTabControl.SelectedIndex = index;
        }

        /// <summary>
        /// Shows List for especific Control.
        /// </summary>
        private void ShowList( object sender, int column )
        {
            // Modal list dialog for this column in the current language.
            XI listDialog = new XI
            (
                this.controller,
                column, 
                QK.A
            );


            // Show as dlg
            DialogResult result = listDialog.ShowDialog
            ( 
                this
            );


            // Compare
            ZG dataRow = sender as ZG;

            // After the dialog closes, L is passed to the row through O whatever DialogResult was
            // returned.
            if( dataRow != null ) 
            {
                dataRow.O( listDialog.L );
            }
        }


        /// <summary>
        /// On Date Id Pressed.
        /// </summary>
        private void OnDataIdPressed( object sender, int column, int row )
        {
            // Subforms
            string[,] subform = null;

            // Cell 5 of the row chooses between two subform tables and a list dialog.
            string kind = rowNames[row,5];

            // Numbers/Data/Models
            if( kind == IO.B( 125978 ) )
            {
                // Numbers + Data
                subform = FK.KC;
            }

            // Street/List of Props/Models
            else if( kind == IO.B( 125989 ) )
            {
                // Wage
                subform = FK.LC;
            }

            // List Type
            else if( kind == IO.B( 205724 ) )
            {
                // A list kind leaves subform null, so no sum is recalculated.
                ShowList( sender, column );
            }


            // Has Subform
            if( subform != null ) 
            {
                // New Sub From
                CM subformDialog = new CM( this.controller, column, QK.A, subform );
                // Modal; the code below runs only after the dialog closes.
                subformDialog.ShowDialog( this );
       
          
                // Compare
                ZG dataRow = sender as ZG;

                if( dataRow != null ) 
                {
                    // The dialog's V value is handed to the row that was pressed.
                    dataRow.N( subformDialog.V );

                    
                    // Re-Calculate Sum
                    double sum = 0;

                    // Each page is recomputed through GetValue, which builds a fresh CM for that
                    // column.
                    for( int page = 0; page < pageCount; page++ ) 
                    {
                        sum += GetValue( page, row );
                    }


                    // Sum
                    EM x = sumPanel.Controls[row] as EM;

                    // The update is skipped when the sum control at this row is not an EM.
                    if( x != null ) 
                    {
                        // Set Value
                        x.P = sum;
                    }
                }
            }
        }


        /// <summary>
        /// Get Value
        /// </summary>
        private double GetValue( int column, int row )
        {
            // Subforms
            string[,] subform = null;

            // Same kind-to-subform mapping as OnDataIdPressed; the list kind is not mapped here.
            string kind = rowNames[row,5];

            // Numbers/Data/Models
            if( kind == IO.B( 125978 ) )
            {
                // Numbers + Data
                subform = FK.KC;
            }

            // Street/List of Props/Models
            else if( kind == IO.B( 125989 ) )
            {
                // Wage
                subform = FK.LC;
            }


            // Has Subform
            if( subform != null ) 
            {
                // New Sub From
                CM subformDialog = new CM( this.controller, column, QK.A, subform );

                // The dialog is only constructed, never shown, and only its V value is read for
                // this column.
                return subformDialog.V;
            }


            // Any other kind contributes 0 to the sums.
            return 0;
        }

        #endregion
    }
}

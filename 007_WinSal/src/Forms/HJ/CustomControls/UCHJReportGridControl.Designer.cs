namespace WinSal.Forms.HJ.CustomControls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Forms.HJ.Reports;

    public class UCHJReportGridControl : UserControl
    {
        private readonly MultiRowHeaderDataGridView _grid;
        private IContainer components;
        private static int GetCurrentYear() { return DateTime.Now.Year; }

        public UCHJReportGridControl()
        {

            InitializeComponent();
            _grid = new MultiRowHeaderDataGridView
            {
                HeaderRow1Height = 40,
                HeaderRow2Height = 55,
                HeaderRow3Height = 120,

                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = false,
                RowHeadersVisible = false,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                BackgroundColor = Color.White,
                BorderStyle = BorderStyle.FixedSingle,
                ReadOnly = true
            };

            _grid.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
            {
                BackColor = Color.Gainsboro,
                ForeColor = Color.Black,
                Font = new Font("Segoe UI", 9f, FontStyle.Bold),
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                WrapMode = DataGridViewTriState.True
            };
            _grid.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                BackColor = Color.White,
                ForeColor = Color.Black,
                SelectionBackColor = Color.FromArgb(220, 235, 252),
                SelectionForeColor = Color.Black
            };

            Controls.Add(_grid);
            SetupColumns();
            _grid.BuildHeader();
        }

        public object GridDataSource
        {
            get { return _grid.DataSource; }
            set { _grid.DataSource = value; }
        }

        public DataGridView InnerGrid { get { return _grid; } }

        /// <summary>
        /// Alternative method using data binding
        /// </summary>
        public void SetData(IEnumerable<HJReportDosarModel> data)
        {
            _grid.DataSource = null;
            _grid.DataSource = new BindingList<HJReportDosarModel>(new List<HJReportDosarModel>(data));
        }

        private void SetupColumns()
        {
            _grid.Columns.Clear();

            AddColumn("DOSAR_GRP", "DOSAR_GRP", "", 80);
            AddColumn("NRCRT_GRP", "NRCRT_GRP", "", 200);

            AddColumn("HJ_Oct_Dec_2022",
                      "HJ_Oct_Dec_2022",
                      "HJ_Oct_Dec_2022",
                      150);

            AddColumn("HJ_50p_Oct_Dec_2022",
                      "HJ_50p_Oct_Dec_2022",
                      "Cercetări HJ\nOct.-Dec.\n(ruperi)",
                       80);

            AddColumn("HJ_1p25p_Oct_Dec_2022",
                      "HJ_1p25p_Oct_Dec_2022",
                      "Cercetări HJ\nOct.-Dec.\n(1-25%)",
                       80);

            AddColumn("HJ_Total_YTD_2022",
                      "HJ_Total_YTD_2022",
                      "Cercetări HJ\nTotal",
                      100);

            AddColumn("HJ_50p_Total_YTD_2022",
                      "HJ_50p_Total_YTD_2022",
                      "Cercetări HJ\nTotal\n(ruperi)",
                      120);

            AddColumn("HJ_1p25p_Total_YTD_2022",
                      "HJ_1p25p_Total_YTD_2022",
                      "Cercetări HJ\nTotal\n(1-25%)",
                      200);

            AddColumn("HJ_Total_YTD_2021",
                      "HJ_Total_YTD_2021",
                      "Cercetări HJ\nTotal",
                      150);

            AddColumn("HJ_50p_Total_YTD_2021",
                      "HJ_50p_Total_YTD_2021",
                      "Cercetări HJ\nTotal 2021\n(ruperi)",
                      100);

            AddColumn("HJ_1p25p_Total_YTD_2021",
                      "HJ_1p25p_Total_YTD_2021",
                      "Cercetări HJ\nTotal 2021\n(1-25%)",
                      150);

            AddColumn("HJ_Oct_Dec_2022_20p",
                      "HJ_Oct_Dec_2022_20p",
                      string.Format("Cercetări HJ {0} 2022\nOct.-Dec.\n(%)", GetCurrentYear()),
                      120);


            AddColumn("HJ_Ian_Sep_2022_20p",
                      "HJ_Ian_Sep_2022_20p",
                      "HJ\nIan.-Sep. "+ GetCurrentYear() + "\n(%)",
                      120);

            AddColumn("HJ_R_2022", "HJ_R_2022", "Cercetări HJ\n31.12." + GetCurrentYear(), 120);
            AddColumn("HJ_R_2021", "HJ_R_2021", "Cercetări HJ\n2021(Total)", 70);


            AddColumn("HJ_R_2022_S", "HJ_R_2022_S", "Decizii Pensionare,\n"+ GetCurrentYear() + "\n(R1)", 90);

            AddColumn("HJ_R_2022_V", "HJ_R_2022_V", "Revizuire\n" + GetCurrentYear() + "\n(R1/2)", 120);
            AddColumn("HJ_R_2022_D", "HJ_R_2022_D", "Recalculari\nattechm.\n" + GetCurrentYear(), 110);
            AddColumn("HJ_R_2022_A", "HJ_R_2022_A", "Recalculari\n31.12."+ GetCurrentYear(), 110);
            AddColumn("HJ_R_2022_LN", "HJ_R_2022_LN", "Total\n" + GetCurrentYear(), 90);
            AddColumn("HJ_R_2022_CPP", "HJ_R_2022_CPP", "Total", 120);

            AddColumn("HJ_F_2022", "HJ_F_2022", "", 100);
            AddColumn("HJ_A_2022", "HJ_A_2022", "Recalculari\n31.12." + GetCurrentYear(), 110);
            AddColumn("DOSAR_MOD_2022", "DOSAR_MOD_2022", "Modificatii\n(NLN)", 100);
            AddColumn("DOSAR_MOD_2023", "DOSAR_MOD_2023", "Total", 120);
            AddColumn("DOSAR_BAZAS_2022", "DOSAR_BAZAS_2022", "", 100);
            AddColumn("DOSAR_DACCOR_2022", "DOSAR_DACCOR_2022", "Corectii DAC", 110);
            AddColumn("DOSAR_DACCPLIV_2022", "DOSAR_DACCPLIV_2022", "Liv. platesc \nprin DAC\nin 2022", 120);
        }

        private void AddColumn(string name, string dataProp, string header, int width)
        {
            var col = new DataGridViewTextBoxColumn
            {
                Name = name,
                DataPropertyName = dataProp,
                HeaderText = header,
                Width = width,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                ReadOnly = true
            };
            // Wrap cell and header text
            col.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            col.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            _grid.Columns.Add(col);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UCHJReportGridControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UCHJReportGridControl";
            this.Size = new System.Drawing.Size(600, 362);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

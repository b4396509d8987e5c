/*
 * Copies scenario inputs from an Excel workbook into a LEAP area, then pastes LEAP results tables
 * back into that workbook. The Run handler starts both programs through COM. It writes each
 * expression listed on the first sheet and saves the area. Then, for each row of the second sheet,
 * it activates a favorite in a region and pastes the copied table into the sheet of the same name.
 * The status label shows a prompt, "Done." or the error message.
 */
namespace Cerebro_LEAP {
    using System;
    using System.Windows.Forms;
    using Leap;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.VisualBasic;

    public partial class Form1 : Form {

        public Form1() {
            this.InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e) {
            // Both fields are required; when either is empty, neither program is started.
            if (this.TextBox1.Text == "" || this.TextBox2.Text == "") {
                this.Label3.Text = "Enter the LEAP area and the Excel workbook.";
                return;
            }
            ILEAPApplication leap = (ILEAPApplication)Interaction.CreateObject("LEAP.LEAPApplication");
            dynamic excel = Interaction.CreateObject("Excel.Application");
            leap.ActiveArea = this.TextBox1.Text;
            // Controls stay disabled until the finally block, so they are re-enabled whether the
            // run succeeds or fails.
            leap.DisableControls();
            try {
                dynamic workbook = excel.Workbooks.Open(this.TextBox2.Text);
                Sheets sheets = workbook.Sheets;
                Range range = ((dynamic)sheets[1]).UsedRange;
                // Row 1 holds headings; each later row gives scenario, branch, variable and
                // expression, e.g. Policy, Demand, Activity Level, 80.
                for (int row = 2; row <= range.Rows.Count; row++) {
                    // The scenario is set first because the assignment on the next line applies to
                    // the active scenario.
                    leap.ActiveScenario = Cell(range, row, 1);
                    leap[Cell(range, row, 2)][Cell(range, row, 3)].Expression = Cell(range, row, 4);
                }
                leap.SaveArea();
                leap.ActiveView = "Results";
                range = ((dynamic)sheets[2]).UsedRange;
                for (int row = 2; row <= range.Rows.Count; row++) {
                    leap.ActiveRegion = Cell(range, row, 2);
                    leap.get_Favorite(Cell(range, row, 1)).Activate();
                    leap.CopyResultsTable();
                    // Each favorite needs a sheet of the same name; a missing one raises an error
                    // that stops the loop and shows in Label3.
                    Range target = ((dynamic)sheets[Cell(range, row, 1)]).Cells[1, 1];
                    target.Select();
                    target.PasteSpecial();
                }
                workbook.Save();
                this.Label3.Text = "Done.";
            } catch (Exception exception) {
                this.Label3.Text = exception.Message;
            } finally {
                leap.EnableControls();
                excel.Quit();
            }
        }

        private static string Cell(Range range, int row, int column) {
            // Reads the cell's value as text; an empty cell, whose value is null, gives an empty
            // string.
            return Convert.ToString(((Range)range[row, column]).get_Value());
        }
    }
}

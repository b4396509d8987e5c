/*
 * Runs the form end to end. Run fills the text boxes of the shared Form1, clicks Run and returns
 * the status label. Workbook writes a temporary workbook whose Inputs sheet sets one expression
 * each for two scenarios and whose Favorites sheet holds the given rows.
 */
namespace Tests {
    using System.IO;
    using System.Windows.Forms;
    using Cerebro_LEAP.My;
    using Xunit;

    public class Form1Tests {

        private static string Run(string area, string workbook) {
            // Form1 is shared across tests through MyProject, so every run sets both fields itself
            // rather than relying on earlier values.
            Form form = MyProject.Forms.Form1;
            form.Show();
            form.Controls["TextBox1"].Text = area;
            form.Controls["TextBox2"].Text = workbook;
            ((Button)form.Controls["Button1"]).PerformClick();
            // PerformClick runs the handler synchronously, so the label already holds its final
            // message.
            return form.Controls["Label3"].Text;
        }

        private static string Workbook(string favorites) {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "[Inputs]\nScenario\tBranch\tVariable\tExpression\nBaseline\tDemand\tActivity Level\t100\nPolicy\tDemand\tActivity Level\t80\n[Favorites]\nFavorite\tRegion\n" + favorites);
            return path;
        }

        [Fact]
        public void RunPastesEachFavoritesTableAndSavesTheArea() {
            // Favorite Demand in region North has a matching sheet. Its pasted table is a row of
            // favorite and region, then one line per stored expression.
            string path = Workbook("Demand\tNorth\n[Demand]\n");
            Assert.Equal("Done.", Run("Freedonia", path));
            string table = "Baseline\tDemand\tActivity Level\t100\nPolicy\tDemand\tActivity Level\t80\n";
            Assert.EndsWith("[Demand]\nDemand\tNorth\n" + table, File.ReadAllText(path));
            Assert.Equal(table, File.ReadAllText("ActiveArea.txt"));
        }

        [Fact]
        public void RunWithAnEmptyAreaOnlyPrompts() {
            string path = Workbook("");
            Assert.Equal("Enter the LEAP area and the Excel workbook.", Run("", path));
            // Comparing with a freshly written copy shows the workbook file was left unchanged.
            Assert.Equal(File.ReadAllText(path), File.ReadAllText(Workbook("")));
        }

        [Fact]
        public void RunShowsTheErrorOfAFavoriteWithoutASheet() {
            // Without a [Demand] sheet the lookup by name fails, and its message reaches the
            // label.
            Assert.Equal("Invalid index.", Run("Freedonia", Workbook("Demand\tNorth\n")));
        }
    }
}

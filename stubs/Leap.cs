// A stand-in for LEAP, the Windows energy planning program that Cerebro_LEAP drives through COM; LEAP is not rebuilt here.
// It keeps each expression under (active scenario, branch, variable), saves them to ActiveArea.txt and copies them as a results table.
namespace Stubs {
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Leap;

    [ProgId("LEAP.LEAPApplication")]
    public class LeapApplication : ILEAPApplication {

        private readonly Dictionary<string, string> expressions = new Dictionary<string, string>();

        private string favorite;

        public bool Visible { get; set; }

        public int Verbose { get; set; }

        /// <summary>
        /// Gives null in this stub, whereas LEAP returns its scenarios collection.
        /// </summary>
        public LEAPScenarios Scenarios => null;

        public object ActiveArea { get; set; }

        public object ActiveScenario { get; set; }

        public object ActiveRegion { get; set; }

        public object ActiveView { get; set; }

        public LEAPBranch this[string BranchName] => new Branch { Leap = this, Name = BranchName };

        public LEAPFavorite get_Favorite(string FavoriteName) {
            return new Favorite { Leap = this, Name = FavoriteName };
        }

        public void SaveArea() {
            File.WriteAllLines("ActiveArea.txt", this.Lines());
        }

        public void CopyResultsTable() {
            Clipboard.SetText(string.Join("\r\n", new[] { this.favorite + "\t" + this.ActiveRegion }.Concat(this.Lines())));
        }

        /// <summary>
        /// Empty here, whereas LEAP's DisableControls locks its user interface until EnableControls
        /// is called.
        /// </summary>
        public void DisableControls() {
        }

        public void EnableControls() {
        }

        private IEnumerable<string> Lines() {
            return this.expressions.Select(expression => expression.Key + "\t" + expression.Value);
        }

        public class Branch : LEAPBranch {

            public LeapApplication Leap;

            public string Name;

            public LEAPVariable this[string VariableName] => new Variable { Expressions = this.Leap.expressions, Key = this.Leap.ActiveScenario + "\t" + this.Name + "\t" + VariableName };
        }

        public class Variable : LEAPVariable {

            public Dictionary<string, string> Expressions;

            public string Key;

            public string Expression {
                get => this.Expressions[this.Key];
                set => this.Expressions[this.Key] = value;
            }
        }

        public class Favorite : LEAPFavorite {

            public LeapApplication Leap;

            public string Name;

            public void Activate() {
                this.Leap.favorite = this.Name;
            }
        }
    }
}

/*
 * Drives Form1 through its buttons and checks the image path and label text that result. Start
 * shows the form and pumps messages so Form1_Shown runs and the Cards window appears among the
 * owned forms; every click then waits for the picture box to change before asserting. Each test
 * disposes its form with using.
 */
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace cards試作１ {
    public class Form1Tests {
        // Program.Main と同じく Form1 を作って表示し、最初のカードが読み込まれたカードの窓を返す
        static Cards Start(Form1 form1) {
            form1.Show();
            Application.DoEvents();
            // Single finds the Cards window only because Form1_Shown passes this form as owner; it
            // throws if none or several are owned.
            var cards = form1.OwnedForms.OfType<Cards>().Single();
            WaitForLoad(cards, null);
            return cards;
        }

        // ボタンを押すたびに、非同期のカード読み込みが済むまで待つ
        static void Click(Form1 form1, Cards cards, string name, int times) {
            for (int i = 0; i < times; i++) {
                // Taken before the click so WaitForLoad can tell the new image from the old one.
                var before = cards.pictureBox1.Image;
                ((Button)form1.Controls[name]).PerformClick();
                WaitForLoad(cards, before);
            }
        }

        static void WaitForLoad(Cards cards, Image before) {
            var watch = Stopwatch.StartNew();
            var box = cards.pictureBox1;
            // Spins until the image is neither the previous one nor the placeholder shown while
            // loading, giving up after 5000 ms without failing; a timeout then shows up as a wrong
            // assertion.
            while ((box.Image == before || box.Image == box.InitialImage) && watch.ElapsedMilliseconds < 5000) {
                Application.DoEvents();
            }
        }

        [Fact]
        public void StartShowsFirstCardAndText() {
            using (var form1 = new Form1()) {
                var cards = Start(form1);
                Assert.Equal("Story\\index (1).jfif", cards.pictureBox1.ImageLocation);
                Assert.Equal("0 愚者", form1.Controls["label1"].Text);
            }
        }

        [Fact]
        public void NextShowsStoryStep() {
            using (var form1 = new Form1()) {
                var cards = Start(form1);
                Click(form1, cards, "button1", 2);
                Assert.Equal("Story\\index (38).jfif", cards.pictureBox1.ImageLocation);
                Assert.Equal("2 女教皇", form1.Controls["label1"].Text);
            }
        }

        [Fact]
        public void NextAfterStep21ShowsEndingAndStops() {
            using (var form1 = new Form1()) {
                var cards = Start(form1);
                // Twenty-two presses take step from 0 to 22, past 21, so EndCards runs instead of
                // StoryCards.
                Click(form1, cards, "button1", 22);
                Assert.Equal("Story\\index (42).jfif", cards.pictureBox1.ImageLocation);
                Assert.Equal("おわり", form1.Controls["label1"].Text);
                Assert.False(form1.Controls["button1"].Enabled);
            }
        }

        [Fact]
        public void GiveUpShowsGameOverAndKeepsText() {
            using (var form1 = new Form1()) {
                var cards = Start(form1);
                Click(form1, cards, "button1", 1);
                Click(form1, cards, "button2", 1);
                Assert.Equal("Story\\index (23).jfif", cards.pictureBox1.ImageLocation);
                Assert.Equal("1 魔術師", form1.Controls["label1"].Text);
                Assert.False(form1.Controls["button1"].Enabled);
                Assert.False(form1.Controls["button2"].Enabled);
            }
        }
    }
}

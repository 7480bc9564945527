/*
 * Shows one story card image in pictureBox1 and, for story and ending cards, asks the owning Form1
 * to show the matching text through StoryText. The Form1 passed to the second constructor is
 * stored in form, which StoryIndex calls, so StoryCards and EndCards need a form built that way.
 * GameOverCards only swaps the image.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace cards試作１ {
    public partial class Cards : Form {
        // コンストラクタ  
        public Cards() {
            InitializeComponent();
            // Manual start position replaces the designer's CenterParent so the fixed Location
            // below is used.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(415, 250);
            DoubleBuffered = true;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the designer setup and placement run before
        /// the owner is stored.
        /// </summary>
        public Cards(Form1 form1) : this() {
            form = form1;
        }

        List<string> images;

        /// <summary>
        /// v is a position in the 22-entry list, so only 0–21 are valid; any other value makes the
        /// indexer throw before StoryIndex runs. The position, not the file name, picks the text: v
        /// = 2 loads "index (38)" and asks for text 2.
        /// </summary>
        internal void StoryCards(int v) {
            images = new List<string>
            {
                "Story\\index (1).jfif",
                "Story\\index (2).jfif",
                "Story\\index (38).jfif",
                "Story\\index (4).jfif",
                "Story\\index (5).jfif",
                "Story\\index (6).jfif",
                "Story\\index (7).jfif",
                "Story\\index (8).jfif",
                "Story\\index (9).jfif",
                "Story\\index (10).jfif",
                "Story\\index (11).jfif",
                "Story\\index (12).jfif",
                "Story\\index (13).jfif",
                "Story\\index (14).jfif",
                "Story\\index (15).jfif",
                "Story\\index (16).jfif",
                "Story\\index (17).jfif",
                "Story\\index (18).jfif",
                "Story\\index (19).jfif",
                "Story\\index (20).jfif",
                "Story\\index (21).jfif",
                "Story\\index (22).jfif"};
            pictureBox1.ImageLocation = images[v];
            StoryIndex(v);
        }


        Form1 form = null;

        /// <summary>
        /// Values 0–22 are passed unchanged to StoryText, and any other value does nothing; 22
        /// comes only from EndCards.
        /// </summary>
        void StoryIndex(int v) {
            if (v == 0) { form.StoryText(0); }
            if (v == 1) { form.StoryText(1); }
            if (v == 2) { form.StoryText(2); }
            if (v == 3) { form.StoryText(3); }
            if (v == 4) { form.StoryText(4); }
            if (v == 5) { form.StoryText(5); }
            if (v == 6) { form.StoryText(6); }
            if (v == 7) { form.StoryText(7); }
            if (v == 8) { form.StoryText(8); }
            if (v == 9) { form.StoryText(9); }
            if (v == 10) { form.StoryText(10); }
            if (v == 11) { form.StoryText(11); }
            if (v == 12) { form.StoryText(12); }
            if (v == 13) { form.StoryText(13); }
            if (v == 14) { form.StoryText(14); }
            if (v == 15) { form.StoryText(15); }
            if (v == 16) { form.StoryText(16); }
            if (v == 17) { form.StoryText(17); }
            if (v == 18) { form.StoryText(18); }
            if (v == 19) { form.StoryText(19); }
            if (v == 20) { form.StoryText(20); }
            if (v == 21) { form.StoryText(21); }
            if (v == 22) { form.StoryText(22); }
        }

        internal void EndCards() {
            pictureBox1.ImageLocation = "Story\\index (42).jfif";
            StoryIndex(22);
        }

        internal void GameOverCards() {
            // Unlike EndCards, no story text is requested here.
            pictureBox1.ImageLocation = "Story\\index (23).jfif";
        }
    }
}

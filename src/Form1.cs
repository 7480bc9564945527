/*
 * Runs a story of 22 tarot steps plus an ending: a Cards window owned by this form follows step,
 * while StoryText writes texts[v] into label1. 次へ advances step, and either ending disables both
 * buttons so step stops changing.
 */
using System;
using System.Windows.Forms;

namespace cards試作１ {
    public partial class Form1 : Form {
        // 物語の文章（0～21 は大アルカナ、22 はエンディング）
        readonly string[] texts = {
            "0 愚者", "1 魔術師", "2 女教皇", "3 女帝", "4 皇帝", "5 教皇", "6 恋人", "7 戦車",
            "8 力", "9 隠者", "10 運命の輪", "11 正義", "12 吊るされた男", "13 死神", "14 節制",
            "15 悪魔", "16 塔", "17 星", "18 月", "19 太陽", "20 審判", "21 世界", "おわり"};

        Cards cards;
        /// <summary>
        /// Index of the current story step; starts at 0, matching StoryCards(0) in Form1_Shown.
        /// </summary>
        int step = 0;

        // コンストラクタ
        public Form1() {
            InitializeComponent();
            cards = new Cards(this);
        }

        // 表示されたらカードの窓を出して物語を始める
        void Form1_Shown(object sender, EventArgs e) {
            cards.Show(this);
            cards.StoryCards(0);
        }

        internal void StoryText(int v) {
            label1.Text = texts[v];
        }

        // 次へ：21 までは物語、その次はエンディング
        void button1_Click(object sender, EventArgs e) {
            step++;
            // Presses 1–21 show those steps; the 22nd press makes step 22 and goes to the ending.
            if (step <= 21) {
                cards.StoryCards(step);
            } else {
                cards.EndCards();
                button1.Enabled = false;
                button2.Enabled = false;
            }
        }

        // あきらめる：ゲームオーバー
        void button2_Click(object sender, EventArgs e) {
            cards.GameOverCards();
            button1.Enabled = false;
            button2.Enabled = false;
        }
    }
}

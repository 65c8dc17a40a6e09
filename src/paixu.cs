/*
 * Sort-options dialog. On load the three column boxes start with no selection and the three
 * direction boxes start on ascending. Clicking the button copies the column indexes and directions
 * into static fields of main and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class paixu : Form
    {
        public paixu()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A column box left unchosen stores -1.
            main.paixu_lie1 = comboBox_px1.SelectedIndex;
            main.paixu_lie2 = comboBox_px2.SelectedIndex;
            main.paixu_lie3 = comboBox_px3.SelectedIndex;
            // Remove(0,2) drops the two-character prefix, so 降序desc becomes desc.
            main.paixu_type1 = comboBox_ty1.SelectedItem.ToString().Remove(0,2);
            main.paixu_type2 = comboBox_ty2.SelectedItem.ToString().Remove(0, 2);
            main.paixu_type3 = comboBox_ty3.SelectedItem.ToString().Remove(0, 2);
            this.Close();
        }

        private void paixu_Load(object sender, EventArgs e)
        {
            comboBox_px1.SelectedIndex = -1;
            comboBox_px2.SelectedIndex = -1;
            comboBox_px3.SelectedIndex = -1;
            comboBox_ty1.SelectedIndex = 0;
            comboBox_ty2.SelectedIndex = 0;
            comboBox_ty3.SelectedIndex = 0;
        }
    }
}

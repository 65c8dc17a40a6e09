/*
 * Builds Word case sheets from a student's stored record and handles many of the main form's
 * buttons, search boxes and grid events. shenqing_anli and qianzheng_anli follow the same path:
 * read one student_base row for the form's current stu_name, show the choose_luqu dialog modally,
 * open a Word template from the dot folder under the startup path, and write values into table
 * cells. In both, the form field anli_luqu_name_num picks one of five preferred school/major
 * pairs, and anli_luqu_dir supplies an image path. The search handlers rebuild a query by
 * appending LIKE filters to the base mysql text and pass it, with the sort text mysql_px, to
 * dataGridView1_chaxun. Other buttons pass the current student and teacher to other forms through
 * static fields set before ShowDialog, act on stored contact data, or paint rows red when their
 * follow-ups are overdue.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class main : Form
    {
        /// <summary>
        /// Fills the admission case template for the student named by the form's stu_name field.
        /// Values are read first, then the choose_luqu dialog runs to completion, then Word is
        /// started visibly; nothing here saves or closes the document, so that is left to the user.
        /// </summary>
        public void shenqing_anli(string anli_name)//档案操作函数
        {
            // Every value starts empty so that, when no student_base row matches, the template is
            // still filled, with blank cells.
            string birthday = string.Empty;
            string xue_li = string.Empty;
            string chengji_gaokao = string.Empty;

            string daxuezhuanye=string.Empty;
            string shuoshi_year=string.Empty;
            string daxue_chengji=string.Empty;

            string guowaikaoshi=string.Empty;
            string zuoye_status=string.Empty;
            string liuxueyuyan=string.Empty;
            string beizhu=string.Empty;

            string yixiang1_name =string.Empty;
            string yixiang1_LB=string.Empty;

            string yixiang2_name=string.Empty;
            string yixiang2_LB=string.Empty;

            string yixiang3_name=string.Empty;
            string yixiang3_LB=string.Empty;

            string yixiang4_name=string.Empty;
            string yixiang4_LB=string.Empty;

            string yixiang5_name = string.Empty;
            string yixiang5_LB=string.Empty;
          


            // The column order in this select fixes the row indexes used below: index 0 is
            // birthday and index 19 is yixiang_zhuanye5, with each preferred school at an even
            // index from 10 to 18 followed by its major.
            string cmdtext_stu = "select birthday,xueli,gaokaochengji,daxue,shuoshi,daxuechengji,mq_sxgz,yuyanshuiping,yuyanshuiping2,beizhu,yixiangxuexiao1,yixiang_zhuanye1,yixiangxuexiao2,yixiang_zhuanye2,yixiangxuexiao3,yixiang_zhuanye3,yixiangxuexiao4,yixiang_zhuanye4,yixiangxuexiao5,yixiang_zhuanye5 from student_base where name='" + sql_str(stu_name) + "'";
            // Only the first row of the first table is used, so if several students share the
            // name, the first returned row wins.
            DataSet ds_stu = DataClass.DBoperate.getdataset(cmdtext_stu);

            ds_stu.Dispose();
            // Both checks guard an empty result: with no table or no row, every variable stays
            // empty.
            if (ds_stu.Tables.Count != 0)
            {
                if (ds_stu.Tables[0].Rows.Count > 0)
                {
                    birthday = ds_stu.Tables[0].Rows[0][0].ToString();

                    xue_li = ds_stu.Tables[0].Rows[0][1].ToString();
                    chengji_gaokao = ds_stu.Tables[0].Rows[0][2].ToString();
                    daxuezhuanye = ds_stu.Tables[0].Rows[0][3].ToString();

                    shuoshi_year = ds_stu.Tables[0].Rows[0][4].ToString();
                    daxue_chengji = ds_stu.Tables[0].Rows[0][5].ToString();
                    
                   

                    // Index 6 (mq_sxgz) goes to zuoye_status, index 7 to guowaikaoshi and index 8
                    // to liuxueyuyan.
                    zuoye_status = ds_stu.Tables[0].Rows[0][6].ToString();
                    guowaikaoshi = ds_stu.Tables[0].Rows[0][7].ToString();
                    liuxueyuyan = ds_stu.Tables[0].Rows[0][8].ToString();
                 
                    beizhu = ds_stu.Tables[0].Rows[0][9].ToString();
                    yixiang1_name = ds_stu.Tables[0].Rows[0][10].ToString();
                    yixiang1_LB = ds_stu.Tables[0].Rows[0][11].ToString();
                    yixiang2_name = ds_stu.Tables[0].Rows[0][12].ToString();
                    yixiang2_LB = ds_stu.Tables[0].Rows[0][13].ToString();
                    yixiang3_name = ds_stu.Tables[0].Rows[0][14].ToString();
                    yixiang3_LB = ds_stu.Tables[0].Rows[0][15].ToString();
                    yixiang4_name = ds_stu.Tables[0].Rows[0][16].ToString();
                    yixiang4_LB = ds_stu.Tables[0].Rows[0][17].ToString();
                    yixiang5_name = ds_stu.Tables[0].Rows[0][18].ToString();
                    yixiang5_LB = ds_stu.Tables[0].Rows[0][19].ToString();
                }

            }




            // The dialog is modal, so anli_luqu_name_num and anli_luqu_dir, read further down, are
            // read only after it closes.
            temp_form.choose_luqu choose = new temp_form.choose_luqu();
            // The student name reaches the dialog through a static field, which has to be set
            // before ShowDialog.
            temp_form.choose_luqu.stuname = stu_name;
            choose.ShowDialog();

            Microsoft.Office.Interop.Word.Application wordApp;
            Microsoft.Office.Interop.Word.Document doc;
            // The template path is relative to the application's folder: dot\luqu.dot under
            // Application.StartupPath.
            object filePath = Application.StartupPath + "\\dot\\luqu.dot";
            wordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
            wordApp.Visible = true;

            // Missing.Value is passed for each optional COM argument so Word uses its defaults.
            object optionalValue = Missing.Value;
            doc = wordApp.Documents.Add(ref filePath, ref optionalValue, ref optionalValue, ref optionalValue);

            object count;
            object unit;
            unit = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
            count = 5;
            // The name is typed after moving five characters right from the start of the new
            // document, so the template text before the name slot has to stay exactly five
            // characters long.
            wordApp.Selection.MoveRight(ref unit, ref count, ref optionalValue);
            wordApp.Selection.TypeText(stu_name);

           
            // Table 1 cells are addressed as (row, column); only even columns are written in this
            // template.
            doc.Tables[1].Cell(1, 2).Range.Text = birthday;
            doc.Tables[1].Cell(1, 4).Range.Text = xue_li;
            doc.Tables[1].Cell(1, 6).Range.Text = chengji_gaokao;
            // The master's entry is appended after three spaces only when it is non-empty: values
            // "A" and "B" give "A   B", while "A" and "" give just "A".
            if (shuoshi_year.Length > 0)
            {
                doc.Tables[1].Cell(2, 2).Range.Text = daxuezhuanye + "   " + shuoshi_year;
            }
            else
            {
                doc.Tables[1].Cell(2, 2).Range.Text = daxuezhuanye;
            }
            // Cell (2,4) is always cleared.
            doc.Tables[1].Cell(2, 4).Range.Text = "";
            doc.Tables[1].Cell(3, 2).Range.Text = daxue_chengji;
            doc.Tables[1].Cell(3, 4).Range.Text = zuoye_status;
            doc.Tables[1].Cell(4, 2).Range.Text = guowaikaoshi;
            doc.Tables[1].Cell(4, 4).Range.Text = liuxueyuyan;
            // anli_luqu_name_num picks which preference pair fills row 5: "3" writes yixiang3_name
            // to (5,2) and yixiang3_LB to (5,4). Any value other than "1" to "5", including an
            // empty one, clears both cells.
            switch (anli_luqu_name_num)
            {
                case "1":
                    doc.Tables[1].Cell(5, 2).Range.Text = yixiang1_name;
                    doc.Tables[1].Cell(5, 4).Range.Text = yixiang1_LB;
                    break;
                case "2":
                    doc.Tables[1].Cell(5, 2).Range.Text = yixiang2_name;
                    doc.Tables[1].Cell(5, 4).Range.Text = yixiang2_LB;
                    break;
                case "3":
                    doc.Tables[1].Cell(5, 2).Range.Text = yixiang3_name;
                    doc.Tables[1].Cell(5, 4).Range.Text = yixiang3_LB;
                    break;
                case "4":
                    doc.Tables[1].Cell(5, 2).Range.Text = yixiang4_name;
                    doc.Tables[1].Cell(5, 4).Range.Text = yixiang4_LB;
                    break;
                case "5":
                    doc.Tables[1].Cell(5, 2).Range.Text = yixiang5_name;
                    doc.Tables[1].Cell(5, 4).Range.Text = yixiang5_LB;
                    break;
                default:
                    doc.Tables[1].Cell(5, 2).Range.Text = "";
                    doc.Tables[1].Cell(5, 4).Range.Text = "";
                    break;
            }
            
            doc.Tables[1].Cell(6, 2).Range.Text = beizhu;


            // The picture path comes from the form's anli_luqu_dir; a path of four characters or
            // fewer is treated as invalid, and a message is written into table 2 instead.
            string picPath = anli_luqu_dir;

            if (picPath.Length > 4)
            {
                // Only the last four characters are tested, case-sensitively, for an image
                // extension. "a\shot.png" ends in ".png" and matches, and "a\shot.jpeg" ends in
                // "jpeg" and matches, while "a\shot.Png" matches none of the listed spellings and
                // gets the text note.
                string tou = picPath.Substring(picPath.Length - 4);
                if (tou.Contains("jpg") || tou.Contains("png") || tou.Contains("gif") || tou.Contains("tif") || tou.Contains("bmp") || tou.Contains("jpeg") || tou.Contains("JPG") || tou.Contains("PNG") || tou.Contains("GIF") || tou.Contains("TIF") || tou.Contains("BMP") || tou.Contains("JPEG"))
                {

                    // The picture goes into cell (1,1) of table 2, linked to the file and also
                    // saved in the document.
                    object range = doc.Tables[2].Cell(1, 1).Range;

                    object LinkToCurrent = true;
                    object SaveWithCurrent = true;


                    doc.InlineShapes.AddPicture(picPath, ref LinkToCurrent, ref SaveWithCurrent, ref range);
                    // InlineShapes[1] is the first inline shape in the document, so this sizing to
                    // 260 by 350 points requires that the template hold no inline shape ahead of
                    // table 2 cell (1,1).
                    doc.InlineShapes[1].Width = 260f;
                    doc.InlineShapes[1].Height = 350f;

                }
                else
                {

                    // For a file that fails the extension test, the path itself is written with a
                    // note asking the user to open it and add the screenshot by hand.
                    doc.Tables[2].Cell(1, 1).Range.Text = picPath + "  此文件可能不是图片，请用此链接打开截图，并手动添加！";


                }
            }
            else
            {
                doc.Tables[2].Cell(1, 1).Range.Text = "文件路径无效，无法显示！";
            }
        }

        /// <summary>
        /// Fills the visa case template qianzheng.dot in the same way as shenqing_anli, but it
        /// reads one more column, juqiancishu, and uses a different cell layout in table 1.
        /// </summary>
        public void qianzheng_anli(string anli_name)//档案操作函数
        {
            string birthday = string.Empty;
            string xue_li = string.Empty;
            string chengji_gaokao = string.Empty;

            string daxuezhuanye = string.Empty;
            string shuoshi_year = string.Empty;
            string daxue_chengji = string.Empty;

            string guowaikaoshi = string.Empty;
            string zuoye_status = string.Empty;
            string liuxueyuyan = string.Empty;
            string beizhu = string.Empty;
            string zhujiao_ct = string.Empty;

            string yixiang1_name = string.Empty;
            string yixiang1_LB = string.Empty;

            string yixiang2_name = string.Empty;
            string yixiang2_LB = string.Empty;

            string yixiang3_name = string.Empty;
            string yixiang3_LB = string.Empty;

            string yixiang4_name = string.Empty;
            string yixiang4_LB = string.Empty;

            string yixiang5_name = string.Empty;
            string yixiang5_LB = string.Empty;



            // This is the same select as in shenqing_anli, with juqiancishu appended as index 20.
            string cmdtext_stu = "select birthday,xueli,gaokaochengji,daxue,shuoshi,daxuechengji,mq_sxgz,yuyanshuiping,yuyanshuiping2,beizhu,yixiangxuexiao1,yixiang_zhuanye1,yixiangxuexiao2,yixiang_zhuanye2,yixiangxuexiao3,yixiang_zhuanye3,yixiangxuexiao4,yixiang_zhuanye4,yixiangxuexiao5,yixiang_zhuanye5,juqiancishu from student_base where name='" + sql_str(stu_name) + "'";
            DataSet ds_stu = DataClass.DBoperate.getdataset(cmdtext_stu);

            ds_stu.Dispose();
            if (ds_stu.Tables.Count != 0)
            {
                if (ds_stu.Tables[0].Rows.Count > 0)
                {
                    birthday = ds_stu.Tables[0].Rows[0][0].ToString();

                    xue_li = ds_stu.Tables[0].Rows[0][1].ToString();
                    chengji_gaokao = ds_stu.Tables[0].Rows[0][2].ToString();
                    // Index 3 (daxue) is stored in zuoye_status and index 6 (mq_sxgz) in
                    // daxuezhuanye here, the reverse of shenqing_anli, so the cell writes below
                    // follow these variables and not the column names.
                    zuoye_status = ds_stu.Tables[0].Rows[0][3].ToString();

                    shuoshi_year = ds_stu.Tables[0].Rows[0][4].ToString();
                    daxue_chengji = ds_stu.Tables[0].Rows[0][5].ToString();
                    daxuezhuanye = ds_stu.Tables[0].Rows[0][6].ToString();



                    guowaikaoshi = ds_stu.Tables[0].Rows[0][7].ToString();
                    liuxueyuyan = ds_stu.Tables[0].Rows[0][8].ToString();

                    beizhu = ds_stu.Tables[0].Rows[0][9].ToString();
                    // juqiancishu, the extra index 20, goes to zhujiao_ct, which is written to
                    // cell (1,6).
                    zhujiao_ct = ds_stu.Tables[0].Rows[0][20].ToString();
                    yixiang1_name = ds_stu.Tables[0].Rows[0][10].ToString();
                    yixiang1_LB = ds_stu.Tables[0].Rows[0][11].ToString();
                    yixiang2_name = ds_stu.Tables[0].Rows[0][12].ToString();
                    yixiang2_LB = ds_stu.Tables[0].Rows[0][13].ToString();
                    yixiang3_name = ds_stu.Tables[0].Rows[0][14].ToString();
                    yixiang3_LB = ds_stu.Tables[0].Rows[0][15].ToString();
                    yixiang4_name = ds_stu.Tables[0].Rows[0][16].ToString();
                    yixiang4_LB = ds_stu.Tables[0].Rows[0][17].ToString();
                    yixiang5_name = ds_stu.Tables[0].Rows[0][18].ToString();
                    yixiang5_LB = ds_stu.Tables[0].Rows[0][19].ToString();
                }

            }

            // The dialog is modal, as in shenqing_anli, so the selection fields used below are
            // read only after it closes.
            temp_form.choose_luqu choose = new temp_form.choose_luqu();
            temp_form.choose_luqu.stuname = stu_name;
            choose.ShowDialog();

            Microsoft.Office.Interop.Word.Application wordApp;
            Microsoft.Office.Interop.Word.Document doc;
            // The template is dot\qianzheng.dot under the application's folder; the name is then
            // typed five characters in, as in the admission sheet.
            object filePath = Application.StartupPath + "\\dot\\qianzheng.dot";
            wordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
            wordApp.Visible = true;

            object optionalValue = Missing.Value;
            doc = wordApp.Documents.Add(ref filePath, ref optionalValue, ref optionalValue, ref optionalValue);

            object count;
            object unit;
            unit = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
            count = 5;
            wordApp.Selection.MoveRight(ref unit, ref count, ref optionalValue);
            wordApp.Selection.TypeText(stu_name);


            // In this layout xue_li appears in both (1,4) and (2,2), row 3 holds the daxue column
            // and row 4 holds the master's entry.
            doc.Tables[1].Cell(1, 2).Range.Text = birthday;
            doc.Tables[1].Cell(1, 4).Range.Text = xue_li;
            doc.Tables[1].Cell(1, 6).Range.Text = zhujiao_ct;
            doc.Tables[1].Cell(2, 2).Range.Text = xue_li;
            doc.Tables[1].Cell(2, 4).Range.Text = chengji_gaokao;
            doc.Tables[1].Cell(2, 6).Range.Text = daxue_chengji;
            doc.Tables[1].Cell(3, 2).Range.Text = zuoye_status;
            doc.Tables[1].Cell(4, 2).Range.Text = shuoshi_year;
            // Cell (5,2) joins the two language values with three spaces when the second one is
            // non-empty, and otherwise holds only the first.
            if (liuxueyuyan.Length > 0)
            {
                doc.Tables[1].Cell(5, 2).Range.Text = guowaikaoshi + "   " + liuxueyuyan;
            }
            else
            {
                doc.Tables[1].Cell(5, 2).Range.Text = guowaikaoshi;
            }
            doc.Tables[1].Cell(5, 4).Range.Text = daxuezhuanye;
            // Here the chosen pair goes down column 2, with the school in row 6 and the major in
            // row 7; any other value clears both cells.
            switch (anli_luqu_name_num)
            {
                case "1":
                    doc.Tables[1].Cell(6, 2).Range.Text = yixiang1_name;
                    doc.Tables[1].Cell(7, 2).Range.Text = yixiang1_LB;
                    break;
                case "2":
                    doc.Tables[1].Cell(6, 2).Range.Text = yixiang2_name;
                    doc.Tables[1].Cell(7, 2).Range.Text = yixiang2_LB;
                    break;
                case "3":
                    doc.Tables[1].Cell(6, 2).Range.Text = yixiang3_name;
                    doc.Tables[1].Cell(7, 2).Range.Text = yixiang3_LB;
                    break;
                case "4":
                    doc.Tables[1].Cell(6, 2).Range.Text = yixiang4_name;
                    doc.Tables[1].Cell(7, 2).Range.Text = yixiang4_LB;
                    break;
                case "5":
                    doc.Tables[1].Cell(6, 2).Range.Text = yixiang5_name;
                    doc.Tables[1].Cell(7, 2).Range.Text = yixiang5_LB;
                    break;
                default:
                    doc.Tables[1].Cell(6, 2).Range.Text = "";
                    doc.Tables[1].Cell(7, 2).Range.Text = "";
                    break ;
            }
            doc.Tables[1].Cell(8, 2).Range.Text = beizhu;


            // Picture handling is the same as in shenqing_anli: length over four, a
            // last-four-character extension test, the picture in table 2 cell (1,1) at 260 by 350
            // points, and otherwise a text note.
            string picPath = anli_luqu_dir;

            if (picPath.Length > 4)
            {
                string tou = picPath.Substring(picPath.Length - 4);
                if (tou.Contains("jpg") || tou.Contains("png") || tou.Contains("gif") || tou.Contains("tif") || tou.Contains("bmp") || tou.Contains("jpeg") || tou.Contains("JPG") || tou.Contains("PNG") || tou.Contains("GIF") || tou.Contains("TIF") || tou.Contains("BMP") || tou.Contains("JPEG"))
                {

                    object range = doc.Tables[2].Cell(1, 1).Range;
                    object LinkToCurrent = true;
                    object SaveWithCurrent = true;
                    doc.InlineShapes.AddPicture(picPath, ref LinkToCurrent, ref SaveWithCurrent, ref range);

                    doc.InlineShapes[1].Width = 260f;
                    doc.InlineShapes[1].Height = 350f;

                }
                else
                {

                    doc.Tables[2].Cell(1, 1).Range.Text = picPath + "  此文件可能不是图片，请用此链接打开截图，并手动添加！";


                }
            }
            else
            {
                doc.Tables[2].Cell(1, 1).Range.Text = "文件路径无效，无法显示！";
            }
        }

        /// <summary>
        /// The payment form opens only when teachertype2 is exactly "fee"; any other user gets a
        /// message to contact finance.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            if (teachertype2 == "fee")
            {
                fee jf = new fee();
                fee.stu_name = stu_name;
                fee.teachertype2 = teachertype2;
                // After the modal payment form closes, the payment data and then the student's
                // grid row are refreshed, so they reflect changes made while it was open.
                jf.ShowDialog();
                jiaofei_gengxin();
                datagridview_rowupdata(stu_name);
                // The source text box is copied from tb_daili after the refresh.
                textBox_laiyuan.Text = tb_daili.Text;
                
            }
            else
            {
                MessageBox.Show("请联系财务进行缴费！");
            }
           
        }

        private void button74_Click(object sender, EventArgs e)
        {
            // daili receives the teacher name and both type fields through static fields before it
            // is shown.
            daili dl = new daili();
            daili.teacher_name = teachername;
            daili.teachertype1 = teachertype;
            daili.teachertype2 = teachertype2;
            // Show is non-modal, so jiaofei_gengxin runs at once, before the user does anything in
            // the daili window.
            dl.Show();
            jiaofei_gengxin();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo text is stored as the sort text mysql_px, which every later search query
            // uses; an empty selection is stored but triggers no requery.
            mysql_px = comboBox1.Text;
            if (mysql_px != string.Empty)
            {
                dataGridView1_chaxun(mysql,mysql_px);
            }
        }

        private void textBox_lxcx_TextChanged(object sender, EventArgs e)
        {

            // The query is rebuilt from the base mysql each time, so only the current text
            // applies, and clearing the box restores the unfiltered list.
            string mysqlnow = mysql;
            if (textBox_lxcx.Text != string.Empty)
            {
                // The trimmed term goes through sql_str and is matched as a substring of any of
                // six contact columns. The bracketed OR group starts with " and ", so mysql has to
                // end in conditions it can extend. For example, typing "138" keeps rows whose
                // phone, parent phones, qq, email or wechat contain "138".
                mysqlnow = mysql + " and (dianhua Like '%" + sql_str(textBox_lxcx.Text.Trim()) +
                             "%' or jiazhangdianhua Like '%" + sql_str(textBox_lxcx.Text.Trim()) +
                             "%' or qq Like '%" + sql_str(textBox_lxcx.Text.Trim()) +
                             "%' or email Like '%" + sql_str(textBox_lxcx.Text.Trim()) + 
                             "%' or jiazhangdianhua2 Like '%" + sql_str(textBox_lxcx.Text.Trim()) +
                             "%' or wechat Like '%" + sql_str(textBox_lxcx.Text.Trim()) +"%')";
            }

            dataGridView1_chaxun(mysqlnow,mysql_px);


        }

        private void textBox_schoolcx_TextChanged(object sender, EventArgs e)
        {
            // This follows the same pattern as the contact search, over fourteen school, major,
            // education and note columns.
            string mysqlnow = mysql;
            if (textBox_schoolcx.Text != string.Empty)
            {
                mysqlnow = mysql + " and (yixiangxuexiao1 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiangxuexiao2 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiangxuexiao3 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                              "%' or yixiang_zhuanye1 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiang_zhuanye2 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiang_zhuanye3 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or gaozhong Like '%" + sql_str(textBox_schoolcx.Text.Trim()) + 
                             "%' or daxue Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or beizhu Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or shuoshi Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiangxuexiao4 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiangxuexiao5 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%'or yixiang_zhuanye4 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) +
                             "%' or yixiang_zhuanye5 Like '%" + sql_str(textBox_schoolcx.Text.Trim()) + "%')";
            }

            dataGridView1_chaxun(mysqlnow,mysql_px);
        }

        /// <summary>
        /// Each of the five grids routes mouse-down on a cell to MouseRight_Click, so one handler
        /// serves all of them.
        /// </summary>
        private void dataGridView_noqianyue_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            MouseRight_Click(sender,e);
        }

        private void dataGridView_qianyue_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            MouseRight_Click(sender, e);
        }

        private void dataGridView_mianqian_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {

            MouseRight_Click(sender,e);

        }

        private void dataGridView_jw_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            MouseRight_Click(sender, e);
        }

        private void dataGridView_dx_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            MouseRight_Click(sender, e);
        }

        /// <summary>
        /// The buttons for preference slots 1 to 5 open school_add with num set to the slot number;
        /// the student and teacher names go through static fields set before ShowDialog.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            school_add sa = new school_add();
            school_add.stu_name = stu_name;
            school_add.tea_name = teachername;
            school_add.num = 1;
            sa.ShowDialog();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            school_add sa = new school_add();
            school_add.stu_name = stu_name;
            school_add.tea_name = teachername;
            school_add.num = 2;
            sa.ShowDialog();
        }

        private void button30_Click(object sender, EventArgs e)
        {
           
                school_add sa = new school_add();
                school_add.stu_name = stu_name;
                school_add.tea_name = teachername;
                school_add.num = 3;
                sa.ShowDialog();
           
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            school_add sa = new school_add();
            school_add.stu_name = stu_name;
            school_add.tea_name = teachername;
            school_add.num = 4;
            sa.ShowDialog();
        }

        private void button26_Click_1(object sender, EventArgs e)
        {
            school_add sa = new school_add();
            school_add.stu_name = stu_name;
            school_add.tea_name = teachername;
            school_add.num = 5;
            sa.ShowDialog();
        }

        /// <summary>
        /// The copy buttons pass a text box value to clip, which refuses empty text.
        /// </summary>
        private void button32_Click_1(object sender, EventArgs e)
        {
            clip(textBox_email.Text);
           
        }

        private void button35_Click_1(object sender, EventArgs e)
        {
            if (textBox_QQ.Text != string.Empty)
            {
                Process.Start(@"tencent://message/?Menu=yes&uin=" + textBox_QQ.Text);
            }
            else
            {
                MessageBox.Show("学生资料未填写QQ啊！");
            }
        }

        private void button33_Click_1(object sender, EventArgs e)
        {
            clip(textBox_celaid.Text);
        }

        private void button34_Click_1(object sender, EventArgs e)
        {
            clip(textBox_celapw.Text);
        }

        /// <summary>
        /// After the modal account form closes, zhanghao_init reloads the account fields.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            account ac = new account();
            account.stu_name = stu_name;
            ac.ShowDialog();
            zhanghao_init();
        }

        public void clip(string copytext)
        {
            // Clipboard.SetText rejects an empty string, so empty input gets a message instead.
            if (copytext == String.Empty)
            {
                MessageBox.Show("复制内容为空！");
            }
            else
            {
                Clipboard.SetText(copytext);
            }

        }

        public void openlink(int num)
        {
            string cmdtextsq = "select webadd from student_school_add where name='" + sql_str(stu_name) + "' and xuhao='" + num + "'";
            DataSet dssq = DataClass.DBoperate.getdataset(cmdtextsq);
            dssq.Dispose();
            // With no table nothing is shown; with a table but no row, the user is asked to add an
            // address.
            if (dssq.Tables.Count != 0)
            {
                if (dssq.Tables[0].Rows.Count > 0)
                {
                    string wangzhi = dssq.Tables[0].Rows[0][0].ToString();
                    try
                    {
                        Process.Start(wangzhi);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + "网址有误，一般是http或www开头，请补全");
                    }
                }
                else
                {
                    MessageBox.Show("无网址，请添加");
                }
            }
        }

        /// <summary>
        /// The buttons for slots 1 to 5 each call openlink with their slot number.
        /// </summary>
        private void button37_Click_1(object sender, EventArgs e)
        {
            openlink(1);
        }

        private void button39_Click_1(object sender, EventArgs e)
        {
            openlink(2);
        }

        private void button40_Click_1(object sender, EventArgs e)
        {
            openlink(3);
        }

        private void button25_Click_1(object sender, EventArgs e)
        {
            openlink(4) ;
        }

        private void button29_Click(object sender, EventArgs e)
        {
            openlink(5);
        }

        /// <summary>
        /// The reminder viewer gets the teacher name through a static field before it opens
        /// modally.
        /// </summary>
        private void button_tx_Click(object sender, EventArgs e)
        {
            tixing_view tx = new tixing_view();
            tixing_view.tea_name = teachername;
            tx.ShowDialog();
        }

        /// <summary>
        /// Marks overdue follow-ups in the grid on the current tab. The huifang_check_day dialog
        /// runs first, and the check below continues only when huifang_day is positive afterwards.
        /// </summary>
        private void button41_Click_1(object sender, EventArgs e)
        {
            temp_form.huifang_check_day cyts = new temp_form.huifang_check_day();
            cyts.ShowDialog();

            if (huifang_day > 0)//避免在获取回访期间取消
            {
                string stu_name_date;
                string sql;
                // One "now" is taken for the whole pass, so every row is measured against the same
                // moment.
                DateTime d2 = DateTime.Now;
                if (tabControl2.SelectedTab == tabPage8)
                {
                    MessageBox.Show("开始检测咨询回访情况，时间较长，请耐心等待结束提醒出现！");
                    PublicClass.processbar.bar_begin("正在检测..");

                    // The scan runs only when the grid has a selected cell, but it then covers
                    // every row, not just the selected ones.
                    if (dataGridView_noqianyue.SelectedCells.Count > 0)
                    {


                        for (int i = 0; i < dataGridView_noqianyue.Rows.Count; i++)
                        {
                            // Rows whose status cell (cell 2) holds either of the two excluded
                            // values are skipped; all other rows are checked against
                            // student_huifang.
                            if (dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().Trim() != "5不合格" && dataGridView_noqianyue.Rows[i].Cells[2].Value.ToString().Trim() != "4长期")
                            {
                                stu_name_date = dataGridView_noqianyue.Rows[i].Cells[0].Value.ToString().Trim();
                                // max(time) gives the latest follow-up time; when the student has
                                // none, the value is empty and the row is painted red as well.
                                sql = "select max(time) from student_huifang where name='" + sql_str(stu_name_date) + "'";
                                DataSet ds_stu_date = DataClass.DBoperate.getdataset(sql);
                                ds_stu_date.Dispose();
                                if (ds_stu_date.Tables.Count != 0)
                                {
                                    if (ds_stu_date.Tables[0].Rows.Count > 0)
                                    {
                                        if (ds_stu_date.Tables[0].Rows[0][0].ToString() != string.Empty)
                                        {
                                            DateTime d1 = Convert.ToDateTime(ds_stu_date.Tables[0].Rows[0][0]);
                                            TimeSpan ts11 = new TimeSpan(d1.Ticks);
                                            TimeSpan ts22 = new TimeSpan(d2.Ticks);
                                            // Duration makes the gap absolute, so future
                                            // timestamps count too. ts.Days counts whole days:
                                            // with huifang_day 7, a gap of 8 days 3 hours gives 8
                                            // and the row turns red, while 6 days 23 hours gives 6
                                            // and it does not.
                                            TimeSpan ts = ts11.Subtract(ts22).Duration();
                                            if (ts.Days >= huifang_day)
                                            {
                                                // Only cell 1 is painted; cells that are not overdue
                                                // keep whatever colour they already had.
                                                dataGridView_noqianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(242, 102, 102);
                                            }

                                        }
                                        else
                                        {
                                            dataGridView_noqianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(242, 102, 102);
                                        }
                                    }
                                }
                            }

                        }
                    }



                }
                // The signed-contract tab checks only rows whose status is exactly the signed
                // value, against student_WAhuifang, and starts no progress bar.
                if (tabControl2.SelectedTab == tabPage7)
                {
                    MessageBox.Show("开始检测咨询回访情况，时间较长，请耐心等待结束提醒出现！");

                    if (dataGridView_qianyue.SelectedCells.Count > 0)
                    {


                        for (int i = 0; i < dataGridView_qianyue.Rows.Count; i++)
                        {
                            if (dataGridView_qianyue.Rows[i].Cells[2].Value.ToString().Trim() == "已签约")
                            {
                                stu_name_date = dataGridView_qianyue.Rows[i].Cells[0].Value.ToString().Trim();
                                sql = "select max(time) from student_WAhuifang where name='" + sql_str(stu_name_date) + "'";
                                DataSet ds_stu_date = DataClass.DBoperate.getdataset(sql);
                                ds_stu_date.Dispose();
                                if (ds_stu_date.Tables.Count != 0)
                                {
                                    if (ds_stu_date.Tables[0].Rows.Count > 0)
                                    {
                                        if (ds_stu_date.Tables[0].Rows[0][0].ToString() != string.Empty)
                                        {
                                            DateTime d1 = Convert.ToDateTime(ds_stu_date.Tables[0].Rows[0][0]);
                                            TimeSpan ts11 = new TimeSpan(d1.Ticks);
                                            TimeSpan ts22 = new TimeSpan(d2.Ticks);
                                            TimeSpan ts = ts11.Subtract(ts22).Duration();
                                            if (ts.Days >= huifang_day)
                                            {
                                                // An overdue row gets both cell 1 and cell 12
                                                // painted, while a row with no follow-up record gets
                                                // only cell 1.
                                                dataGridView_qianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(242, 102, 102);
                                                dataGridView_qianyue.Rows[i].Cells[12].Style.BackColor = Color.FromArgb(242, 102, 102);
                                            }

                                        }
                                        else
                                        {
                                            dataGridView_qianyue.Rows[i].Cells[1].Style.BackColor = Color.FromArgb(242, 102, 102);
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                // The progress bar is ended and the completion message shown after either branch,
                // and also when neither tab was selected.
                PublicClass.processbar.bar_end();
                MessageBox.Show("结束！超过" + huifang_day + "天未回访的学生来源列和类型会以红色显示");
                // Resetting huifang_day means the next click reaches the else branch unless the
                // dialog sets a new positive value.
                huifang_day = 0;
            }
            else
            {
                // This is reached when huifang_day is zero or negative after the dialog closes.
                MessageBox.Show("请重新设置回访间隔天数");
            }
           
        }
    }
}

/*
 * Edits one student's fee record. fee_Load reads the row for stu_name from student_total_fee and
 * fills the boxes; with no row, it resets the per-item times and takes the agent channel from
 * student_base. While the user types, TextChanged handlers stamp each item's time with the current
 * moment. They also keep two running sums: the contract total in int_qianyue and the paid total
 * shown in textBox_subfee. The save button parses every box, then either updates the existing row
 * or inserts a new one, and copies the agent into student_base. All amounts and times live in
 * static fields, so every instance of the form shares them and they carry over from one opening to
 * the next.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using WindowsFormsApplication1.DataClass;

namespace WindowsFormsApplication1
{
    public partial class fee : Form
    {
        #region variables

        /// <summary>
        /// Name of the student whose fee row is read and written. Every query in this form matches
        /// on it, so it has to hold a value before the form loads.
        /// </summary>
        public static string stu_name;
        /// <summary>
        /// fee_Load keeps the save button visible only when this equals "fee"; any other value,
        /// including null, hides it.
        /// </summary>
        public static string teachertype2;

        /// <summary>
        /// Integer copies of the amount boxes, filled by Int32.TryParse in the save handler and in
        /// the two sum methods. A failed parse leaves the field at 0.
        /// </summary>
        public static int int_liuxue;
        public static int int_yuyan;
        public static int int_zuopin;
        public static int int_jingwai;
        public static int int_dingjin;
        /// <summary>
        /// Contract total. It holds either the sum of the 16 service-fee boxes computed by
        /// fee_textbox_change or the stored column 1 value set in fee_Load. It is saved as qianyue,
        /// and a save only goes ahead when it or int_jgyj is non-zero.
        /// </summary>
        public static int int_qianyue;
        public static int int_qianyue_1;
        public static int int_qianyue_2;
        public static int int_dailifee;
        public static int int_daili_1;
        public static int int_daili_2;

        /// <summary>
        /// Written by the save handler's parse chain; int_liuxue2 holds the jingnei2 box and
        /// int_srz the srzf box.
        /// </summary>
        public static int int_jxj;
        public static int int_liuxue2;
        public static int int_jwsq;
        public static int int_gzf;
        public static int int_sq1;
        public static int int_sq2;
        public static int int_sq3;
        public static int int_xfyj;
        public static int int_zsyj;
        public static int int_srz;
        public static int int_qt1;
        public static int int_qt2;
        public static int int_jgyj;
        public static int int_yxyj;

        /// <summary>
        /// Later service-fee items. Each also has a matching *_time field below and is included in
        /// fee_textbox_change's sum.
        /// </summary>
        public static int int_jingwai2;
        public static int int_ztgh;
        public static int int_wenshu;
        public static int int_sanzheng;
        public static int int_eef;
        public static int int_mianqian;
        public static int int_zfzm;
        public static int int_diqian;
        public static int int_dxqt;

        /// <summary>
        /// Time stamp saved next to each amount. Each starts at a fixed default. Its box's
        /// TextChanged handler sets it to DateTime.Now, and fee_Load overwrites it with the stored
        /// value.
        /// </summary>
        public static DateTime dingjin_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime qianyue1_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime qianyue2_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime liuxue_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime yuyan_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime zuopin_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime jingwai_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime jiangxuejin_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime jingnei2_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime jingwai_sq_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime gongzheng_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime sq1_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime sq2_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime sq3_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime xuefei_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime zhusu_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime renzheng_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime qita1_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime qita2_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime jingwai2_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime ztgh_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime wenshu_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime sanzheng_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime eef_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime mianqian_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime zfzm_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime diqian_time = Convert.ToDateTime("2000/01/01 01:01:01");
        public static DateTime dxqt_time = Convert.ToDateTime("2000/01/01 01:01:01");

        #endregion


        /// <summary>
        /// Only builds the controls; the data is loaded later in fee_Load.
        /// </summary>
        public fee()
        {
            InitializeComponent();
        }

        //单引号转义，用于拼接SQL
        private static string sql_str(string value)
        {
            // Doubles every single quote so the value stays inside one quoted SQL literal; for
            // example, O'Neil becomes O''Neil. A null input stays null, and string concatenation
            // then adds nothing for it.
            return value == null ? null : value.Replace("'", "''");
        }

        //************************保存*********************
        private void button1_Click(object sender, EventArgs e)
        {
            // Every box must parse as Int32, or nothing is saved and the not-a-number message is
            // shown. Blank text, decimals and values beyond Int32 range all fail here. The &&
            // chain stops at the first failure, so the fields after it keep their earlier values.
            if (Int32.TryParse(jingwai2.Text, out int_jingwai2) && Int32.TryParse(liuxue.Text, out int_liuxue) && Int32.TryParse(yuyan.Text, out int_yuyan) && Int32.TryParse(zuopin.Text, out int_zuopin) && Int32.TryParse(jingwai.Text, out int_jingwai) && Int32.TryParse(dingjin.Text, out int_dingjin) && Int32.TryParse(qianyue_1.Text, out int_qianyue_1) && Int32.TryParse(qianyue_2.Text, out int_qianyue_2) && Int32.TryParse(dailifee.Text, out int_dailifee) && Int32.TryParse(daili_1.Text, out int_daili_1) && Int32.TryParse(daili_2.Text, out int_daili_2) && Int32.TryParse(jiangxuejin.Text, out int_jxj) && Int32.TryParse(jingnei2.Text, out int_liuxue2) && Int32.TryParse(jwsq.Text, out int_jwsq) && Int32.TryParse(gzf.Text, out int_gzf) && Int32.TryParse(sq1.Text, out int_sq1) && Int32.TryParse(sq2.Text, out int_sq2) && Int32.TryParse(sq3.Text, out int_sq3) && Int32.TryParse(xfyj.Text, out int_xfyj) && Int32.TryParse(zsyj.Text, out int_zsyj) && Int32.TryParse(srzf.Text, out int_srz) && Int32.TryParse(qt1.Text, out int_qt1) && Int32.TryParse(qt2.Text, out int_qt2) && Int32.TryParse(jgfy.Text, out int_jgyj) && Int32.TryParse(yxfy.Text, out int_yxyj) && Int32.TryParse(ztgh.Text, out int_ztgh) && Int32.TryParse(wenshu.Text, out int_wenshu) && Int32.TryParse(sanzheng.Text, out int_sanzheng) && Int32.TryParse(eef.Text, out int_eef) && Int32.TryParse(mqda.Text, out int_mianqian) && Int32.TryParse(zfzm.Text, out int_zfzm) && Int32.TryParse(diqian.Text, out int_diqian) && Int32.TryParse(dxqt.Text, out int_dxqt))
            {
                // The total is computed from the boxes just parsed. The save goes ahead if that
                // total or the institution commission is non-zero.
                fee_textbox_change();
                if (int_qianyue != 0 || int_jgyj != 0)
                {
                    // Looks up whether this student already has a fee row; the answer decides
                    // between update and insert.
                    String select_sql = "select * from student_total_fee where name='" + sql_str(stu_name) + "'";
                    SqlDataReader select_reader = DBoperate.getreader(select_sql);
                    // Read moves to the first row if there is one. HasRows below then tells
                    // whether the student already has a record.
                    select_reader.Read();

                    String sql2;
                    if (select_reader.HasRows)
                    {
                        // Overwrites every stored amount and time except qianyue_time, so the
                        // signing time set by the first insert is kept, and sets xiugai_time to
                        // now. Times are written with DateTime's current-culture ToString.
                        // yongjin1_time and yongjin2_time come from the read-only boxes textBox1
                        // and textBox2; Convert.ToDateTime throws if their text is not a time.
                        sql2 = "update student_total_fee set "
                                        + "qianyue='" + int_qianyue + "'"
                                        + ",liuxue='" + int_liuxue + "'"
                                        + ",yuyan='" + int_yuyan + "'"
                                        + ",zuopin='" + int_zuopin + "'"
                                        + ",jingwai='" + int_jingwai + "'"
                                        + ",dingjin='" + int_dingjin + "',qianyue_1='" + int_qianyue_1 + "',qianyue_2='" + int_qianyue_2 + "',dingjin_time='" + dingjin_time + "',qianyue1_time='" + qianyue1_time + "',qianyue2_time='" + qianyue2_time + "'"
                                        + ",daili='" + sql_str(daili.Text.Trim()) + "'"
                                        + ",dailifee='" + int_dailifee + "'"
                                       + ",dailifee_1='" + int_daili_1 + "'"
                                       + ",dailifee_2='" + int_daili_2 + "'"
                                        + ",jiangxuejin='" + int_jxj + "'"
                                        + ",jingnei2='" + int_liuxue2 + "'"
                                        + ",jingwai_sq='" + int_jwsq + "'"
                                        + ",gongzheng='" + int_gzf + "'"
                                        + ",sq1='" + int_sq1 + "'"
                                        + ",sq2='" + int_sq2 + "'"
                                        + ",sq3='" + int_sq3 + "'"
                                        + ",xuefei='" + int_xfyj + "'"
                                        + ",zhusu='" + int_zsyj + "'"
                                        + ",renzheng='" + int_srz + "'"
                                        + ",qita1='" + int_qt1 + "'"
                                        + ",qita2='" + int_qt2 + "'"
                                        + ",jigou_fy='" + int_jgyj + "'"
                                        + ",yuanxiao_fy='" + int_yxyj + "'"
                                        + ",jingwai2='" + int_jingwai2 + "'"
                                       + ",xiugai_time='" + DateTime.Now + "'"
                                       + ",yongjin1_time='" + Convert.ToDateTime(textBox1.Text) + "'"
                                       + ",yongjin2_time='" + Convert.ToDateTime(textBox2.Text) + "'"
                                       + ",liuxue_time='" + liuxue_time + "'"
                                       + ",yuyan_time='" + yuyan_time + "'"
                                       + ",zuopin_time='" + zuopin_time + "'"
                                       + ",jingwai_time='" + jingwai_time + "'"
                                       + ",jiangxuejin_time='" + jiangxuejin_time + "'"
                                       + ",jingnei2_time='" + jingnei2_time + "'"
                                       + ",jingwai_sq_time='" + jingwai_sq_time + "'"
                                       + ",gongzheng_time='" + gongzheng_time + "'"
                                       + ",sq1_time='" + sq1_time + "'"
                                       + ",sq2_time='" + sq2_time + "'"
                                       + ",sq3_time='" + sq3_time + "'"
                                       + ",xuefei_time='" + xuefei_time + "'"
                                       + ",zhusu_time='" + zhusu_time + "'"
                                       + ",renzheng_time='" + renzheng_time + "'"
                                       + ",qita1_time='" + qita1_time + "'"
                                       + ",qita2_time='" + qita2_time + "'"
                                       + ",jigou_time='" + jgfy_time.Text + "'"
                                       + ",yuanxiao_time='" + yxfy_time.Text + "'"
                                       + ",jingwai2_time='" + jingwai2_time + "'"
                                       + ",ztgh='" + int_ztgh + "'"
                                       + ",ztgh_time='" + ztgh_time + "'"
                                       + ",wenshu='" + int_wenshu + "'"
                                       + ",wenshu_time='" + wenshu_time + "'"
                                       + ",sanzheng='" + int_sanzheng + "'"
                                       + ",sanzheng_time='" + sanzheng_time + "'"
                                       + ",eef='" + int_eef + "'"
                                       + ",eef_time='" + eef_time + "'"
                                       + ",mianqian='" + int_mianqian + "'"
                                       + ",mianqian_time='" + mianqian_time + "'"
                                       + ",zfzm='" + int_zfzm + "'"
                                       + ",zfzm_time='" + zfzm_time + "'"
                                       + ",diqian='" + int_diqian + "'"
                                       + ",diqian_time='" + diqian_time + "'"
                                       + ",dxqt='" + int_dxqt + "'"
                                       + ",dxqt_time='" + dxqt_time + "'"
                                       + " where name='" + sql_str(stu_name) + "'";
                    }
                    else
                    {
                        // A new row records now for both qianyue_time and xiugai_time. The column
                        // indexes fee_Load reads follow this list: name at 0, qianyue at 1, and so
                        // on through dxqt_time at 69.
                        sql2 = "insert into student_total_fee(name,"
                                       + "qianyue,liuxue,yuyan,zuopin,jingwai,dingjin,qianyue_1,qianyue_2,"
                                       + "daili,dailifee,dailifee_1,dailifee_2,"
                                       + "qianyue_time,xiugai_time,dingjin_time,"
                                       + "qianyue1_time,qianyue2_time,"
                                       + "yongjin1_time,yongjin2_time,"
                                       + "liuxue_time,yuyan_time,zuopin_time,jingwai_time,"
                                       + "jiangxuejin,jiangxuejin_time,jingnei2,jingnei2_time,jingwai_sq,jingwai_sq_time,"
                                       + "gongzheng,gongzheng_time,sq1,sq1_time,sq2,sq2_time,sq3,sq3_time,xuefei,xuefei_time,"
                                       + "zhusu,zhusu_time,renzheng,renzheng_time,qita1,qita1_time,qita2,qita2_time,"
                                       + "jigou_fy,jigou_time,yuanxiao_fy,yuanxiao_time,jingwai2,jingwai2_time,ztgh,ztgh_time,wenshu,wenshu_time,"
                                       + "sanzheng,sanzheng_time,eef,eef_time,mianqian,mianqian_time,zfzm,zfzm_time,diqian,diqian_time,dxqt,dxqt_time) values('"
                                       + sql_str(stu_name) + "','" + int_qianyue
                                       + "','" + int_liuxue + "','" + int_yuyan + "','" + int_zuopin + "','" + int_jingwai + "','" + int_dingjin + "','" + int_qianyue_1 + "','" + int_qianyue_2 + "','"
                                       + sql_str(daili.Text.Trim()) + "','" + int_dailifee + "','" + int_daili_1 + "','" + int_daili_2 + "','"
                                       + DateTime.Now + "','" + DateTime.Now + "','" + dingjin_time + "','"
                                       + qianyue1_time + "','" + qianyue2_time + "','"
                                       + Convert.ToDateTime(textBox1.Text) + "','" + Convert.ToDateTime(textBox2.Text) + "','"
                                       + liuxue_time + "','" + yuyan_time + "','" + zuopin_time + "','" + jingwai_time + "','"
                                       + int_jxj + "','" + jiangxuejin_time + "','" + int_liuxue2 + "','" + jingnei2_time + "','"
                                       + int_jwsq + "','" + jingwai_sq_time + "','"
                                       + int_gzf + "','" + gongzheng_time + "','" + int_sq1 + "','" + sq1_time + "' ,'"
                                       + int_sq2 + "','" + sq2_time + "','" + int_sq3 + "','" + sq3_time + "','" + int_xfyj + "','" + xuefei_time + "','"
                                       + int_zsyj + "','" + zhusu_time + "' ,'" + int_srz + "','" + renzheng_time + "','" + int_qt1 + "','" + qita1_time + "','"
                                       + int_qt2 + "','" + qita2_time + "','"
                                       + int_jgyj + "','" + Convert.ToDateTime(jgfy_time.Text) + "','" + int_yxyj + "','" + Convert.ToDateTime(yxfy_time.Text) + "','"
                                       + int_jingwai2 + "','" + jingwai2_time + "',"
                                       + "'" + int_ztgh + "','" + ztgh_time + "','" + int_wenshu + "','" + wenshu_time + "',"
                                       + "'" + int_sanzheng + "','" + sanzheng_time + "','" + int_eef + "','" + eef_time + "',"
                                       + "'" + int_mianqian + "','" + mianqian_time + "','" + int_zfzm + "','" + zfzm_time + "',"
                                       + "'" + int_diqian + "','" + diqian_time + "','" + int_dxqt + "','" + dxqt_time + "')";
                    }
                    select_reader.Close();
                    DBoperate.sqloperate(sql2);

                    // Copies the chosen agent back to the student's base record as laiyuan1. This
                    // is the same column fee_Load falls back to when the student has no fee row.
                    DBoperate.sqloperate("update student_base set laiyuan1='" + sql_str(daili.Text.Trim()) + "' where name='" + sql_str(stu_name) + "'");

                    MessageBox.Show("缴费信息记录成功！");
                    // Passes the contract total and the total agent fee to main's static fields
                    // before the form closes.
                    main.hetongjine = int_qianyue;
                    main.yongjin = int_dailifee;
                    this.Close();
                }
                else
                {
                    // Reached when both the contract total and the institution commission are
                    // zero.
                    MessageBox.Show("签约金额不能为0，如要放弃签约，请直接关闭！");
                }
            }
            else
            {
                MessageBox.Show("输入的金额不是数字！");
            }
        }

        //**********************载入时初始化**************************
        private void fee_Load(object sender, EventArgs e)
        {
            // Fetches the student's fee row, if there is one.
            String sql = "select * from student_total_fee where name='" + sql_str(stu_name) + "'";
            DataSet ds = DBoperate.getdataset(sql);
            ds.Dispose();

            // With a row, the boxes are filled from it by column index; without one, the times are
            // reset and only the agent is prefilled.
            if (ds.Tables.Count != 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The stored total goes straight into int_qianyue and is not shown in any box.
                    // Each service-fee box assigned below whose text actually changes raises
                    // fee_textbox_change, which replaces this value with a fresh sum.
                    // Convert.ToInt32 throws if the column is empty or not a number.
                    int_qianyue = Convert.ToInt32(ds.Tables[0].Rows[0][1].ToString());
                    // Setting a box's Text raises its TextChanged handler, which recalculates a
                    // total and stamps the item's time with now. Each stored time is therefore
                    // assigned after its amount, so the stored time is the one that remains.
                    liuxue.Text = ds.Tables[0].Rows[0][2].ToString();//首次境内
                    yuyan.Text = ds.Tables[0].Rows[0][3].ToString();//面签培训费
                    zuopin.Text = ds.Tables[0].Rows[0][4].ToString();//作品集
                    jingwai.Text = ds.Tables[0].Rows[0][5].ToString();//境外服务
                    dingjin.Text = ds.Tables[0].Rows[0][6].ToString();//已付定金
                    qianyue_1.Text = ds.Tables[0].Rows[0][7].ToString();//已付一期款
                    qianyue_2.Text = ds.Tables[0].Rows[0][8].ToString();//已付二期款
                    daili.Text = ds.Tables[0].Rows[0][9].ToString();//代理
                    dailifee.Text = ds.Tables[0].Rows[0][10].ToString();//佣金
                    daili_1.Text = ds.Tables[0].Rows[0][11].ToString();//佣金1
                    daili_2.Text = ds.Tables[0].Rows[0][12].ToString();//佣金2
                    // The signing and last-change times are only displayed here. The save takes
                    // them from DateTime.Now, not from these boxes.
                    qianyue_time.Text = ds.Tables[0].Rows[0][13].ToString();//缴费情况：签约时间
                    xiugai_time.Text = ds.Tables[0].Rows[0][14].ToString();//缴费情况：修改时间
                    dingjin_time = Convert.ToDateTime(ds.Tables[0].Rows[0][15].ToString());
                    qianyue1_time = Convert.ToDateTime(ds.Tables[0].Rows[0][16].ToString());
                    qianyue2_time = Convert.ToDateTime(ds.Tables[0].Rows[0][17].ToString());
                    // Assigned after daili_1 and daili_2 because their handlers would otherwise
                    // leave the current time in these boxes.
                    textBox1.Text = ds.Tables[0].Rows[0][18].ToString();
                    textBox2.Text = ds.Tables[0].Rows[0][19].ToString();
                    liuxue_time = Convert.ToDateTime(ds.Tables[0].Rows[0][20].ToString());
                    yuyan_time = Convert.ToDateTime(ds.Tables[0].Rows[0][21].ToString());
                    zuopin_time = Convert.ToDateTime(ds.Tables[0].Rows[0][22].ToString());
                    jingwai_time = Convert.ToDateTime(ds.Tables[0].Rows[0][23].ToString());

                    //2012-08-15 add
                    jiangxuejin.Text = ds.Tables[0].Rows[0][24].ToString();//奖学金服务费
                    // This time must follow jiangxuejin.Text for the same reason; the same holds
                    // for each amount and time pair down to dxqt.
                    jiangxuejin_time = Convert.ToDateTime(ds.Tables[0].Rows[0][25].ToString());
                    jingnei2.Text = ds.Tables[0].Rows[0][26].ToString();//补费
                    jingnei2_time = Convert.ToDateTime(ds.Tables[0].Rows[0][27].ToString());
                    jwsq.Text = ds.Tables[0].Rows[0][28].ToString();//境外申校费
                    jingwai_sq_time = Convert.ToDateTime(ds.Tables[0].Rows[0][29].ToString());
                    gzf.Text = ds.Tables[0].Rows[0][30].ToString();//公证费
                    gongzheng_time = Convert.ToDateTime(ds.Tables[0].Rows[0][31].ToString());
                    sq1.Text = ds.Tables[0].Rows[0][32].ToString();//申请费1
                    sq1_time = Convert.ToDateTime(ds.Tables[0].Rows[0][33].ToString());
                    sq2.Text = ds.Tables[0].Rows[0][34].ToString();//申请费2
                    sq2_time = Convert.ToDateTime(ds.Tables[0].Rows[0][35].ToString());
                    sq3.Text = ds.Tables[0].Rows[0][36].ToString();//申请费3
                    sq3_time = Convert.ToDateTime(ds.Tables[0].Rows[0][37].ToString());
                    xfyj.Text = ds.Tables[0].Rows[0][38].ToString();//学费押金
                    xuefei_time = Convert.ToDateTime(ds.Tables[0].Rows[0][39].ToString());
                    zsyj.Text = ds.Tables[0].Rows[0][40].ToString();//住宿押金
                    zhusu_time = Convert.ToDateTime(ds.Tables[0].Rows[0][41].ToString());
                    srzf.Text = ds.Tables[0].Rows[0][42].ToString();//双认证费
                    renzheng_time = Convert.ToDateTime(ds.Tables[0].Rows[0][43].ToString());
                    qt1.Text = ds.Tables[0].Rows[0][44].ToString();//其它1
                    qita1_time = Convert.ToDateTime(ds.Tables[0].Rows[0][45].ToString());
                    qt2.Text = ds.Tables[0].Rows[0][46].ToString();//其它2
                    qita2_time = Convert.ToDateTime(ds.Tables[0].Rows[0][47].ToString());
                    jgfy.Text = ds.Tables[0].Rows[0][48].ToString();//机构返佣
                    // Must come after jgfy.Text, because that assignment sets this box to now
                    // through jgfy_TextChanged.
                    jgfy_time.Text = ds.Tables[0].Rows[0][49].ToString();//机构返佣时间
                    yxfy.Text = ds.Tables[0].Rows[0][50].ToString();//院校返佣
                    // Follows yxfy.Text for the same reason; yxfy_TextChanged would otherwise
                    // leave the current time here.
                    yxfy_time.Text = ds.Tables[0].Rows[0][51].ToString();//院校返佣时间

                    //2013-05-09add
                    jingwai2.Text = ds.Tables[0].Rows[0][52].ToString();//境外服务费2
                    jingwai2_time = Convert.ToDateTime(ds.Tables[0].Rows[0][53].ToString());
                    ztgh.Text = ds.Tables[0].Rows[0][54].ToString();//整体规划
                    ztgh_time = Convert.ToDateTime(ds.Tables[0].Rows[0][55].ToString());
                    wenshu.Text = ds.Tables[0].Rows[0][56].ToString();//文书
                    wenshu_time = Convert.ToDateTime(ds.Tables[0].Rows[0][57].ToString());
                    sanzheng.Text = ds.Tables[0].Rows[0][58].ToString();//三证
                    sanzheng_time = Convert.ToDateTime(ds.Tables[0].Rows[0][59].ToString());
                    eef.Text = ds.Tables[0].Rows[0][60].ToString();//EEF托管
                    eef_time = Convert.ToDateTime(ds.Tables[0].Rows[0][61].ToString());
                    mqda.Text = ds.Tables[0].Rows[0][62].ToString();//面签答案
                    mianqian_time = Convert.ToDateTime(ds.Tables[0].Rows[0][63].ToString());
                    zfzm.Text = ds.Tables[0].Rows[0][64].ToString();//住房证明
                    zfzm_time = Convert.ToDateTime(ds.Tables[0].Rows[0][65].ToString());
                    diqian.Text = ds.Tables[0].Rows[0][66].ToString();//递签
                    diqian_time = Convert.ToDateTime(ds.Tables[0].Rows[0][67].ToString());
                    dxqt.Text = ds.Tables[0].Rows[0][68].ToString();//单项其他
                    dxqt_time = Convert.ToDateTime(ds.Tables[0].Rows[0][69].ToString());
                }
                else
                {
                    // A student with no fee row starts from the placeholder times, not those of the
                    // student opened before.
                    dingjin_time = qianyue1_time = qianyue2_time = liuxue_time = yuyan_time = zuopin_time = jingwai_time = jiangxuejin_time =
                        jingnei2_time = jingwai_sq_time = gongzheng_time = sq1_time = sq2_time = sq3_time = xuefei_time = zhusu_time =
                        renzheng_time = qita1_time = qita2_time = jingwai2_time = ztgh_time = wenshu_time = sanzheng_time = eef_time =
                        mianqian_time = zfzm_time = diqian_time = dxqt_time = Convert.ToDateTime("2000/01/01 01:01:01");
                    //获取代理渠道
                    String dl = "select laiyuan1 from student_base where name='" + sql_str(stu_name) + "'";
                    // Only the first matching row is used. With no student_base row, the agent box
                    // keeps its default text.
                    DataSet ds_dl = DBoperate.getdataset(dl);
                    ds_dl.Dispose();

                    if (ds_dl.Tables.Count != 0)
                    {
                        if (ds_dl.Tables[0].Rows.Count > 0)
                        {
                            daili.Text = ds_dl.Tables[0].Rows[0][0].ToString();
                        }
                    }
                }
            }

            // Fills the top-level agent list with each distinct daili_father; a NULL value becomes
            // an empty entry.
            String select_sql = "select distinct daili_father from student_daili";
            SqlDataReader select_reader = DBoperate.getreader(select_sql);
            string select_result = string.Empty;
            while (select_reader.Read())
            {
                select_result = select_reader.IsDBNull(0) ? "" : select_reader.GetString(0);
                comboBox_dl.Items.AddRange(new object[] { select_result });
            }
            select_reader.Close();

            // Recomputes the paid total once, because TextChanged does not fire for boxes whose
            // loaded text equals their default "0".
            fee_textbox_change2();
            // Any other value of teachertype2 hides the save button, which leaves the form
            // view-only.
            if (teachertype2 != "fee")
            {
                button1.Visible = false;
            }
        }

        //**********************代理选择***************************
        private void comboBox_daili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen second-level agent into the read-only daili box. The save writes
            // that box to both student_total_fee and student_base.
            daili.Text = comboBox_daili.Text;
        }

        //------------首次境内
        private void liuxue_TextChanged(object sender, EventArgs e)
        {
            // Recalculates the contract total and records when this item last changed. Every other
            // service-fee box below follows the same pattern.
            fee_textbox_change();
            liuxue_time = DateTime.Now;
        }

        //--------面签培训费
        private void yuyan_TextChanged(object sender, EventArgs e)
        {
            // Same pattern: new total, then the time stamp for this item.
            fee_textbox_change();
            yuyan_time = DateTime.Now;
        }

        //--------作品集培训费
        private void zuopin_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            zuopin_time = DateTime.Now;
        }

        //----------境外服务费
        private void jingwai_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            jingwai_time = DateTime.Now;
        }

        //---------总费用计算
        public void fee_textbox_change()
        {
            // Adds the 16 service-fee boxes into int_qianyue, but only when all of them parse; if
            // any fails, int_qianyue keeps its previous total. For example, liuxue 3000, yuyan 500
            // and the rest 0 give 3500. The agency-collected boxes (gzf, sq1 to sq3, xfyj, zsyj,
            // srzf, qt1, qt2) and the commissions are not part of this sum.
            if (Int32.TryParse(liuxue.Text, out int_liuxue) && Int32.TryParse(yuyan.Text, out int_yuyan) && Int32.TryParse(zuopin.Text, out int_zuopin) && Int32.TryParse(jingwai.Text, out int_jingwai) && Int32.TryParse(jiangxuejin.Text, out int_jxj) && Int32.TryParse(jingnei2.Text, out int_liuxue2) && Int32.TryParse(jwsq.Text, out int_jwsq) && Int32.TryParse(jingwai2.Text, out int_jingwai2) && Int32.TryParse(ztgh.Text, out int_ztgh) && Int32.TryParse(wenshu.Text, out int_wenshu) && Int32.TryParse(sanzheng.Text, out int_sanzheng) && Int32.TryParse(eef.Text, out int_eef) && Int32.TryParse(mqda.Text, out int_mianqian) && Int32.TryParse(zfzm.Text, out int_zfzm) && Int32.TryParse(diqian.Text, out int_diqian) && Int32.TryParse(dxqt.Text, out int_dxqt))
                int_qianyue = int_liuxue + int_yuyan + int_zuopin + int_jingwai + int_jxj + int_liuxue2 + int_jwsq + int_jingwai2 + int_ztgh + int_wenshu + int_sanzheng + int_eef + int_mianqian + int_zfzm + int_diqian + int_dxqt;
        }

        //---------总付金额
        public void fee_textbox_change2()
        {
            // Shows the deposit plus both installments in textBox_subfee; for example, 2000 + 5000
            // + 0 shows 7000. On a parse failure the box keeps its last value.
            if (Int32.TryParse(dingjin.Text, out int_dingjin) && Int32.TryParse(qianyue_1.Text, out int_qianyue_1) && Int32.TryParse(qianyue_2.Text, out int_qianyue_2))
                textBox_subfee.Text = (int_dingjin + int_qianyue_1 + int_qianyue_2).ToString();
        }


        //----------定金
        private void dingjin_TextChanged(object sender, EventArgs e)
        {
            // Refreshes the paid total and stamps the deposit time. The two installment handlers
            // below do the same for their own times.
            fee_textbox_change2();
            dingjin_time = DateTime.Now;
        }

        //-------一期款
        private void qianyue_1_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change2();
            qianyue1_time = DateTime.Now;
        }

        //-------二期款
        private void qianyue_2_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change2();
            qianyue2_time = DateTime.Now;
        }

        //-------代理费1
        private void daili_1_TextChanged(object sender, EventArgs e)
        {
            // Only the displayed time box is stamped; the commission amounts take no part in
            // either running total.
            textBox1.Text = DateTime.Now.ToString();
        }

        //-------代理费2
        private void daili_2_TextChanged(object sender, EventArgs e)
        {
            textBox2.Text = DateTime.Now.ToString();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stamps the visible time box, which the save writes as jigou_time.
        /// </summary>
        private void jgfy_TextChanged(object sender, EventArgs e)
        {
            jgfy_time.Text = DateTime.Now.ToString();
        }

        private void yxfy_TextChanged(object sender, EventArgs e)
        {
            // The save writes this box as yuanxiao_time.
            yxfy_time.Text = DateTime.Now.ToString();
        }


        //**********************2012-8-15add
        // 奖学金服务费
        private void jiangxuejin_TextChanged(object sender, EventArgs e)
        {
            // Service-fee pattern again: recalculate the contract total, then stamp the time.
            fee_textbox_change();
            jiangxuejin_time = DateTime.Now;
        }
        //补费
        private void jingnei2_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            jingnei2_time = DateTime.Now;
        }

        //境外申校费
        private void jwsq_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            jingwai_sq_time = DateTime.Now;
        }

        private void jingwai2_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            jingwai2_time = DateTime.Now;
        }

        private void gzf_TextChanged(object sender, EventArgs e)
        {
            // Agency-collected items only stamp their time. They do not affect the contract total;
            // the same holds for the handlers through qt2.
            gongzheng_time = DateTime.Now;
        }

        private void sq1_TextChanged(object sender, EventArgs e)
        {
            sq1_time = DateTime.Now;
        }

        private void sq2_TextChanged(object sender, EventArgs e)
        {
            sq2_time = DateTime.Now;
        }

        private void sq3_TextChanged(object sender, EventArgs e)
        {
            sq3_time = DateTime.Now;
        }

        private void xfyj_TextChanged(object sender, EventArgs e)
        {
            xuefei_time = DateTime.Now;
        }

        private void zsyj_TextChanged(object sender, EventArgs e)
        {
            zhusu_time = DateTime.Now;
        }

        private void srzf_TextChanged(object sender, EventArgs e)
        {
            renzheng_time = DateTime.Now;
        }

        private void qt1_TextChanged(object sender, EventArgs e)
        {
            qita1_time = DateTime.Now;
        }

        private void qt2_TextChanged(object sender, EventArgs e)
        {
            qita2_time = DateTime.Now;
        }
        private void label29_Click(object sender, EventArgs e)
        {

        }

        //**********************2013-5-9add
        private void ztgh_TextChanged(object sender, EventArgs e)
        {
            // Same service-fee pattern as above: new contract total, then this item's time.
            fee_textbox_change();
            ztgh_time = DateTime.Now;
        }

        private void wenshu_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            wenshu_time = DateTime.Now;
        }

        private void sanzheng_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            sanzheng_time = DateTime.Now;
        }

        private void eef_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            eef_time = DateTime.Now;
        }

        private void mqda_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            mianqian_time = DateTime.Now;
        }

        private void zfzm_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            zfzm_time = DateTime.Now;
        }

        private void diqian_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            diqian_time = DateTime.Now;
        }

        private void dxqt_TextChanged(object sender, EventArgs e)
        {
            fee_textbox_change();
            dxqt_time = DateTime.Now;
        }

        //**********************2016-9-1add
        private void comboBox_dl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a top-level agent clears the second-level list and the agent box. A save
            // made before a second-level choice therefore writes an empty agent.
            comboBox_daili.Items.Clear();
            daili.Text = string.Empty;
            //显示下一级选项
            String select_sql = "select daili_name from student_daili where daili_father='" + sql_str(comboBox_dl.Text) + "'";
            // Lists each daili_name under the chosen daili_father; NULL names appear as empty
            // entries.
            SqlDataReader select_reader = DBoperate.getreader(select_sql);
            string select_result = string.Empty;
            while (select_reader.Read())
            {
                select_result = select_reader.IsDBNull(0) ? "" : select_reader.GetString(0);
                comboBox_daili.Items.AddRange(new object[] { select_result });
            }
            select_reader.Close();
        }

        //美化ComboBox
        private void comboBox_dl_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when there is no item to draw, such as the closed box with nothing
            // selected.
            if (e.Index < 0)
                return;
            // Paints the selection highlight first, so the text drawn afterwards sits on top of
            // it.
            e.DrawBackground();
            e.DrawFocusRectangle();
            // Draws the item text in the colour the event supplies, 3 pixels below the top of its
            // bounds. The brush is disposed after each item.
            using (SolidBrush brush = new SolidBrush(e.ForeColor))
                e.Graphics.DrawString(comboBox_dl.Items[e.Index].ToString(),
                e.Font, brush, e.Bounds.X, e.Bounds.Y + 3);
        }
        private void comboBox_daili_DrawItem(object sender, DrawItemEventArgs e)
        {

        }
    }
}

/*
 * Declares one part of the partial Form class main: the Windows Forms controls and components of
 * its window, a group of static and instance fields that hold state, and the Dispose override that
 * frees the form. The control fields are only declared here and stay null until code creates and
 * assigns them; every part of the partial class shares them as members of one object. The static
 * fields belong to the type, not to a form object, so any code in the program can read or
 * overwrite them through main. Dispose frees the component container first and then hands the rest
 * of the teardown to the base Form.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using System.Data.OleDb;
using System.Drawing.Imaging;
using Microsoft.Office.Interop;
using LitJson;
using System.Windows;
using Microsoft.International.Converters.PinYinConverter;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;

namespace WindowsFormsApplication1
{
    public partial class main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every field type here is written out with its full namespace. This keeps each
        /// declaration unambiguous even though the usings of this file import System.Windows and
        /// the Word interop namespace. Those namespaces define types such as MessageBox and
        /// Application that also exist in System.Windows.Forms, and an unqualified use of such a
        /// name in this file fails to compile. A StatusStrip docks to the bottom edge by default,
        /// and its items are ToolStripStatusLabel objects like the label fields declared separately
        /// here.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// A DataGridView's SelectedRows collection is empty when no row is selected, so
        /// SelectedRows[0] then throws ArgumentOutOfRangeException. CurrentRow can be null for an
        /// empty grid, so code reading the chosen row must check for that first. Each grid field is
        /// a separate control with its own DataSource, selection and events.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView_qianyue;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        /// <summary>
        /// An OpenFileDialog is a component, not a control, so it is not part of the form's control
        /// tree. ShowDialog returns DialogResult.OK only when the user confirms a file, and
        /// FileName should be read only after that result. openFileDialog2 is a second, independent
        /// dialog with its own filter and last path.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.RichTextBox richTextBox4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button7;
        /// <summary>
        /// RichTextBox.Text returns only the plain characters, while the Rtf property carries the
        /// formatting. Storing or reloading through Text therefore drops fonts and colours, and
        /// assigning to Rtf with text that is not valid RTF throws ArgumentException.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBox_celapw;
        private System.Windows.Forms.TextBox textBox_celaid;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_beizhu;
        private System.Windows.Forms.TextBox textBox_yuyan;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox textBox_jingwai;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox_qianyue;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox_type;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textBox_juqian;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox textBox_jingwaiteacher;
        private System.Windows.Forms.TextBox textBox_wazg;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_wateacher;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox_zxzg;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox_zxteacher;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox textBox_wanta;
        private System.Windows.Forms.TextBox textBox_wantb;
        private System.Windows.Forms.TextBox textBox_wantc;
        private System.Windows.Forms.TextBox textBox_want3;
        private System.Windows.Forms.TextBox textBox_want2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_want1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox_daxue;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_gaokao;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_xueli;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox_sex;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_addr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        /// <summary>
        /// A TabControl shows the controls of only its selected TabPage. Controls on hidden pages
        /// still exist and keep their values, so code can read a text box on a page the user never
        /// opened. tabControl1 through tabControl6 are separate TabControl fields, and each one has
        /// its own SelectedIndex and selection events.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button button47;
        /// <summary>
        /// An ImageList stores images by index and by key. Controls that use it pick a picture
        /// through ImageIndex or ImageKey, so inserting or reordering images shifts which picture
        /// an index-based control shows, while key-based lookups stay stable.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox15;
        /// <summary>
        /// One ToolTip component serves many controls. The text for each control is registered
        /// through SetToolTip on this component rather than stored on the control itself, and
        /// passing null or an empty string removes the tip for that control.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox textBox_dx;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox textBox_gaozhong;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox textBox_birth;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        /// <summary>
        /// This is a grid separate from dataGridView_qianyue above, with its own rows and
        /// selection. A row index taken from one grid does not refer to the same record in the
        /// other grid.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView_noqianyue;
        private System.Windows.Forms.RadioButton radioButton3;
        private Sunisoft.IrisSkin.SkinCollectionItem skinCollectionItem1;
        /// <summary>
        /// This is the only instance control field declared public. Any class holding a reference
        /// to a main object can reach this skin engine directly, while the other controls are
        /// private and reachable only inside the class.
        /// </summary>
        public Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.ToolStripStatusLabel tool_Label46;
        private System.Windows.Forms.ToolStripStatusLabel tool_Label47;
        private System.Windows.Forms.ToolStripStatusLabel tool_Label45;
        private System.Windows.Forms.ToolStripStatusLabel tool_Label44;
        private System.Windows.Forms.TextBox textBox_cn;
        /// <summary>
        /// This is a second file dialog, independent of openFileDialog1, so its Filter,
        /// InitialDirectory and FileName are kept apart from the first dialog's.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.DataGridView dataGridView_px;
        private System.Windows.Forms.DataGridView dataGridView_jw;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TextBox textBox_bz;
        /// <summary>
        /// ComboBox.Text and SelectedItem can disagree when DropDownStyle allows typing. A typed
        /// value that matches no list entry leaves SelectedIndex at -1, so code must decide which
        /// of the two it reads.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_px;
        /// <summary>
        /// TextBox.Text returns an empty string, never null, for an empty box. Converting it still
        /// needs checking: int.Parse("") throws FormatException, and int.Parse("12a") does too. By
        /// contrast, int.TryParse("12", out n) returns true with n = 12 and leaves nothing to
        /// catch.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_jine;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.DataGridView dataGridView_pxfee;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox textBox_laiyuan;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.DataGridView dataGridView_pxjilu;
        private System.Windows.Forms.Button button_px;
        private System.Windows.Forms.RichTextBox richTextBox_px;
        private System.Windows.Forms.Label label145;
        /// <summary>
        /// A ContextMenuStrip appears only on controls whose ContextMenuStrip property points to
        /// it, or when Show is called on it. Declaring the field does not attach it to any control.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_px;
        private System.Windows.Forms.TextBox textBox_zl;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label_wx;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tb_zuopin;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox tb_yuyan;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox tb_liuxue;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox tb_jingwai;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.DataGridView dataGridView_mianqian;
        private System.Windows.Forms.TextBox textBox_sxgz;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox textBox_schoolcx;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox textBox_lxcx;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button72;
        /// <summary>
        /// Each *_time field is a plain TextBox, not a DateTimePicker, so it accepts any text.
        /// DateTime.Parse("abc") throws FormatException, while DateTime.TryParse returns false.
        /// DateTime.Parse also reads a date like 03/04 using the current culture, so its day and
        /// month order can change from machine to machine.
        /// </summary>
        private System.Windows.Forms.TextBox daili1_time;
        private System.Windows.Forms.TextBox daili2_time;
        private System.Windows.Forms.TextBox tb_daili_2;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox tb_daili_1;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox tb_daili;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox tb_dailifee;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.TextBox textBox_qyid;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button_tx;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.TextBox textBox_school_type;
        /// <summary>
        /// A PictureBox holds a reference to the Image it shows. Assigning a new Image does not
        /// dispose the previous one, so each replaced bitmap keeps its memory and any file lock
        /// until it is disposed or collected.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        /// <summary>
        /// These menu item fields use Chinese characters in their identifiers, which C# allows as
        /// Unicode letters. Event handlers and any code that refers to them must use exactly the
        /// same characters.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 学生管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 皮肤切换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拼音首字母补全ToolStripMenuItem;
        private Sunisoft.IrisSkin.SkinCollectionItem skinCollectionItem9;
        /// <summary>
        /// This identifier differs from 退出ToolStripMenuItem below in its first character, so the
        /// two are separate fields and separate menu items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 推出ToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox_city;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.ToolStripMenuItem 修改密码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加学生ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 分配老师ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行政审批ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行政审批查看ToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem 意见建议ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TextBox jiangxuejin_time;
        private System.Windows.Forms.TextBox jiangxuejin;
        private System.Windows.Forms.TextBox liuxue_time;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox jingwai_sq_time;
        private System.Windows.Forms.TextBox jingwai_sq;
        private System.Windows.Forms.TextBox jingnei2_time;
        private System.Windows.Forms.TextBox jingnei2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox jingwai_time;
        private System.Windows.Forms.TextBox zuopin_time;
        private System.Windows.Forms.TextBox yuyan_time;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TextBox sq3_time;
        private System.Windows.Forms.TextBox sq3;
        private System.Windows.Forms.TextBox sq2_time;
        private System.Windows.Forms.TextBox qita1;
        private System.Windows.Forms.TextBox renzheng;
        private System.Windows.Forms.TextBox sq2;
        private System.Windows.Forms.TextBox qita2;
        private System.Windows.Forms.TextBox renzheng_time;
        private System.Windows.Forms.TextBox xuefei;
        private System.Windows.Forms.TextBox zhusu_time;
        private System.Windows.Forms.TextBox zhusu;
        private System.Windows.Forms.TextBox xuefei_time;
        private System.Windows.Forms.TextBox sq1_time;
        private System.Windows.Forms.TextBox gongzheng;
        private System.Windows.Forms.TextBox sq1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox gongzheng_time;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox yuanxiao_time;
        private System.Windows.Forms.TextBox yuanxiao_fy;
        private System.Windows.Forms.TextBox jigou_time;
        private System.Windows.Forms.TextBox jigou_fy;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox jingwai2_time;
        private System.Windows.Forms.TextBox jingwai2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.ToolStripMenuItem 面签申请查看ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox comboBox_dl;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.DataGridView dataGridView_dx;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox sanzheng_time;
        private System.Windows.Forms.TextBox ws_time;
        private System.Windows.Forms.TextBox ztgh_time;
        private System.Windows.Forms.TextBox eef_time;
        private System.Windows.Forms.TextBox eef;
        private System.Windows.Forms.TextBox ws;
        private System.Windows.Forms.TextBox ztgh;
        private System.Windows.Forms.TextBox sanzheng;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox diqian_time;
        private System.Windows.Forms.TextBox zfzm_time;
        private System.Windows.Forms.TextBox mqda_time;
        private System.Windows.Forms.TextBox dxqt_time;
        private System.Windows.Forms.TextBox dxqt;
        private System.Windows.Forms.TextBox zfzm;
        private System.Windows.Forms.TextBox mqda;
        private System.Windows.Forms.TextBox diqian;
        private System.Windows.Forms.TextBox textBox_shouke_type;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox comboBox_dlfather;
        private System.Windows.Forms.ToolStripMenuItem 文案办理进程ToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox_yuyan2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox textBox_dxcc;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBox_pw1;
        private System.Windows.Forms.TextBox textBox_yt1;
        private System.Windows.Forms.TextBox textBox_id1;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.TextBox textBox_pw3;
        private System.Windows.Forms.TextBox textBox_yt3;
        private System.Windows.Forms.TextBox textBox_id3;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.TextBox textBox_pw2;
        private System.Windows.Forms.TextBox textBox_yt2;
        private System.Windows.Forms.TextBox textBox_id2;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.TextBox textBox_wx;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox_tel3;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox textBox_email;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_QQ;
        private System.Windows.Forms.TextBox textBox_tel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_tel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox textBox_qz;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBox_lq;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBox_dj;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox textBox_ht;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ToolStripMenuItem 文书申请ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 住房证明ToolStripMenuItem;
        private System.Windows.Forms.Button button28;
        /// <summary>
        /// The Checked property reports a bool. CheckedChanged is raised whether the value is
        /// changed by the user or by code, so setting Checked from code also runs any handler
        /// attached to that event.
        /// </summary>
        private System.Windows.Forms.CheckBox checkbox_onlywa;
        private System.Windows.Forms.ToolStripMenuItem 自动分配资源ToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox_wante;
        private System.Windows.Forms.TextBox textBox_want5;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox textBox_wantd;
        private System.Windows.Forms.TextBox textBox_want4;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox textBox_school_type2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox textBox_sscc;
        private System.Windows.Forms.TextBox textBox_ss;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox_pw4;
        private System.Windows.Forms.TextBox textBox_yt4;
        private System.Windows.Forms.TextBox textBox_id4;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.ToolStripMenuItem 老师注册ToolStripMenuItem;
        /// <summary>
        /// This field differs from 老师注册ToolStripMenuItem only by the trailing 1, so it is a
        /// separate menu item with its own Click handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 老师注册ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 老师修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 老师改名ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 业务参数设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统邮箱设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他参数设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 个人邮箱设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 笔记本电脑查看学生状态ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已签约ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 已完成ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暂缓ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退费ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 服务号管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自定义菜单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动分配设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动分配统计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 验证用户查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 消息发送记录ToolStripMenuItem;
        private System.Windows.Forms.TextBox textBox_guojia;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox textBox_wazg2;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox textBox_wa2;
        private System.Windows.Forms.Label label84;

        /// <summary>
        /// Static fields are shared by every main object and by any code that names
        /// main.teachername, main.teachertype and so on. They start as null and keep the last value
        /// written for the life of the process. A second form instance or a later login therefore
        /// sees, and can overwrite, the values left by earlier code.
        /// </summary>
        public static string teachername;
        public static string teachertype;
        public static string teachertype2;
        public static string teacherpwd;
        /// <summary>
        /// This static field holds a reference to a DataGridView control, which keeps that control
        /// reachable even after its form closes. Methods that need the window handle can throw
        /// ObjectDisposedException once that form is disposed. Controls must also be accessed from
        /// the UI thread that created them.
        /// </summary>
        public static DataGridView datagridview_click;
        public static string str_daili;
        public static string donetype;
        /// <summary>
        /// Instance fields such as skinnum are stored per form object, unlike the static fields
        /// above. A new main object starts this one at zero.
        /// </summary>
        public int skinnum;
        /// <summary>
        /// This array reference stays null until it is assigned, so reading Length or indexing it
        /// before then throws NullReferenceException.
        /// </summary>
        public string[] selectedContents;
        public string del_name;
        public int a;
        public int b;
        public int c;
        /// <summary>
        /// These are three more static strings, shared across all instances like teachername and
        /// null until first set. Code that compares or splits them must handle the null case; for
        /// example, calling qianyue_state.Equals before any assignment throws
        /// NullReferenceException.
        /// </summary>
        public static string qianyue_change;
        public static string qianyue_type;
        public static string qianyue_state;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from a finalizer. In that case other managed
            // objects may already have been finalized and must not be touched. The null check
            // keeps the call from throwing NullReferenceException when components was never
            // created.
            if (disposing && (components != null))
            {
                // This disposes each component that was added to this container in one call,
                // releasing the resources those components hold.
                components.Dispose();
            }
            // This call runs whether or not the branch above ran, so the base Form still disposes
            // its child controls and releases its window handle. Leaving it out would leave those
            // resources to the finalizer, or leak them.
            base.Dispose(disposing);
        }
    }
}

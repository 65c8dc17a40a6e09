using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Sunisoft.IrisSkin;
using System.Runtime.Serialization.Json;
using Microsoft.Office.Interop.Word;

namespace WindowsFormsApplication1
{
    public partial class main
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView_qianyue = new System.Windows.Forms.DataGridView();
            this.button3 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.button9 = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.button10 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.label37 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox_celapw = new System.Windows.Forms.TextBox();
            this.textBox_celaid = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_beizhu = new System.Windows.Forms.TextBox();
            this.textBox_yuyan = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textBox_jingwai = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_qianyue = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_type = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox_juqian = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.textBox_jingwaiteacher = new System.Windows.Forms.TextBox();
            this.textBox_wazg = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_wateacher = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox_zxzg = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_zxteacher = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.textBox_wanta = new System.Windows.Forms.TextBox();
            this.textBox_wantb = new System.Windows.Forms.TextBox();
            this.textBox_wantc = new System.Windows.Forms.TextBox();
            this.textBox_want3 = new System.Windows.Forms.TextBox();
            this.textBox_want2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_want1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_daxue = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_gaokao = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_xueli = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_sex = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_addr = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.button47 = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel9 = new System.Windows.Forms.Panel();
            this.textBox_dx = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.textBox_gaozhong = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.textBox_birth = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dataGridView_noqianyue = new System.Windows.Forms.DataGridView();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.skinCollectionItem1 = new Sunisoft.IrisSkin.SkinCollectionItem();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.tool_Label46 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tool_Label47 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tool_Label45 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tool_Label44 = new System.Windows.Forms.ToolStripStatusLabel();
            this.textBox_cn = new System.Windows.Forms.TextBox();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.button46 = new System.Windows.Forms.Button();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.button69 = new System.Windows.Forms.Button();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.dataGridView_px = new System.Windows.Forms.DataGridView();
            this.dataGridView_jw = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label138 = new System.Windows.Forms.Label();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.textBox_bz = new System.Windows.Forms.TextBox();
            this.comboBox_px = new System.Windows.Forms.ComboBox();
            this.textBox_jine = new System.Windows.Forms.TextBox();
            this.button73 = new System.Windows.Forms.Button();
            this.label139 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.dataGridView_pxfee = new System.Windows.Forms.DataGridView();
            this.label143 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.textBox_laiyuan = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label144 = new System.Windows.Forms.Label();
            this.dataGridView_pxjilu = new System.Windows.Forms.DataGridView();
            this.button_px = new System.Windows.Forms.Button();
            this.richTextBox_px = new System.Windows.Forms.RichTextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.contextMenuStrip_px = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.textBox_zl = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.label_wx = new System.Windows.Forms.Label();
            this.button74 = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.tb_zuopin = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tb_yuyan = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tb_liuxue = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tb_jingwai = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.dataGridView_mianqian = new System.Windows.Forms.DataGridView();
            this.textBox_sxgz = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label163 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.textBox_schoolcx = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.textBox_lxcx = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button72 = new System.Windows.Forms.Button();
            this.daili1_time = new System.Windows.Forms.TextBox();
            this.daili2_time = new System.Windows.Forms.TextBox();
            this.tb_daili_2 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.tb_daili_1 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.tb_daili = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.tb_dailifee = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.button30 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.textBox_qyid = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.button34 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.button_tx = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.textBox_school_type = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.学生管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.皮肤切换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.拼音首字母补全ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skinCollectionItem9 = new Sunisoft.IrisSkin.SkinCollectionItem();
            this.推出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_city = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加学生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分配老师ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行政审批ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行政审批查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.意见建议ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.jiangxuejin_time = new System.Windows.Forms.TextBox();
            this.jiangxuejin = new System.Windows.Forms.TextBox();
            this.liuxue_time = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.jingwai_sq_time = new System.Windows.Forms.TextBox();
            this.jingwai_sq = new System.Windows.Forms.TextBox();
            this.jingnei2_time = new System.Windows.Forms.TextBox();
            this.jingnei2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.jingwai_time = new System.Windows.Forms.TextBox();
            this.zuopin_time = new System.Windows.Forms.TextBox();
            this.yuyan_time = new System.Windows.Forms.TextBox();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.sq3_time = new System.Windows.Forms.TextBox();
            this.sq3 = new System.Windows.Forms.TextBox();
            this.sq2_time = new System.Windows.Forms.TextBox();
            this.qita1 = new System.Windows.Forms.TextBox();
            this.renzheng = new System.Windows.Forms.TextBox();
            this.sq2 = new System.Windows.Forms.TextBox();
            this.qita2 = new System.Windows.Forms.TextBox();
            this.renzheng_time = new System.Windows.Forms.TextBox();
            this.xuefei = new System.Windows.Forms.TextBox();
            this.zhusu_time = new System.Windows.Forms.TextBox();
            this.zhusu = new System.Windows.Forms.TextBox();
            this.xuefei_time = new System.Windows.Forms.TextBox();
            this.sq1_time = new System.Windows.Forms.TextBox();
            this.gongzheng = new System.Windows.Forms.TextBox();
            this.sq1 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.gongzheng_time = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.label40 = new System.Windows.Forms.Label();
            this.yuanxiao_time = new System.Windows.Forms.TextBox();
            this.yuanxiao_fy = new System.Windows.Forms.TextBox();
            this.jigou_time = new System.Windows.Forms.TextBox();
            this.jigou_fy = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.jingwai2_time = new System.Windows.Forms.TextBox();
            this.jingwai2 = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.面签申请查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBox_dl = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.dataGridView_dx = new System.Windows.Forms.DataGridView();
            this.label67 = new System.Windows.Forms.Label();
            this.sanzheng_time = new System.Windows.Forms.TextBox();
            this.ws_time = new System.Windows.Forms.TextBox();
            this.ztgh_time = new System.Windows.Forms.TextBox();
            this.eef_time = new System.Windows.Forms.TextBox();
            this.eef = new System.Windows.Forms.TextBox();
            this.ws = new System.Windows.Forms.TextBox();
            this.ztgh = new System.Windows.Forms.TextBox();
            this.sanzheng = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.diqian_time = new System.Windows.Forms.TextBox();
            this.zfzm_time = new System.Windows.Forms.TextBox();
            this.mqda_time = new System.Windows.Forms.TextBox();
            this.dxqt_time = new System.Windows.Forms.TextBox();
            this.dxqt = new System.Windows.Forms.TextBox();
            this.zfzm = new System.Windows.Forms.TextBox();
            this.mqda = new System.Windows.Forms.TextBox();
            this.diqian = new System.Windows.Forms.TextBox();
            this.textBox_shouke_type = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox_dlfather = new System.Windows.Forms.ComboBox();
            this.文案办理进程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_yuyan2 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox_dxcc = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox_pw1 = new System.Windows.Forms.TextBox();
            this.textBox_yt1 = new System.Windows.Forms.TextBox();
            this.textBox_id1 = new System.Windows.Forms.TextBox();
            this.button23 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.textBox_pw3 = new System.Windows.Forms.TextBox();
            this.textBox_yt3 = new System.Windows.Forms.TextBox();
            this.textBox_id3 = new System.Windows.Forms.TextBox();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.textBox_pw2 = new System.Windows.Forms.TextBox();
            this.textBox_yt2 = new System.Windows.Forms.TextBox();
            this.textBox_id2 = new System.Windows.Forms.TextBox();
            this.button20 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.textBox_wx = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox_tel3 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.textBox_email = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_QQ = new System.Windows.Forms.TextBox();
            this.textBox_tel2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_tel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.button27 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.textBox_qz = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox_lq = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox_dj = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox_ht = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.文书申请ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.住房证明ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button28 = new System.Windows.Forms.Button();
            this.checkbox_onlywa = new System.Windows.Forms.CheckBox();
            this.自动分配资源ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_wante = new System.Windows.Forms.TextBox();
            this.textBox_want5 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textBox_wantd = new System.Windows.Forms.TextBox();
            this.textBox_want4 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox_school_type2 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox_sscc = new System.Windows.Forms.TextBox();
            this.textBox_ss = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.button29 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_pw4 = new System.Windows.Forms.TextBox();
            this.textBox_yt4 = new System.Windows.Forms.TextBox();
            this.textBox_id4 = new System.Windows.Forms.TextBox();
            this.button36 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.老师注册ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.老师注册ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.老师修改ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.老师改名ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.业务参数设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统邮箱设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他参数设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人邮箱设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.笔记本电脑查看学生状态ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已签约ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.已完成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.暂缓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退费ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.服务号管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义菜单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动分配设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动分配统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.验证用户查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.消息发送记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textBox_guojia = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.textBox_wazg2 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.textBox_wa2 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_qianyue)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_pxjilu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_pxfee)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_noqianyue)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dx)).BeginInit();
            this.tabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_mianqian)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_px)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_jw)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.tool_Label44,
            this.tool_Label45,
            this.tool_Label46,
            this.tool_Label47});
            this.statusStrip1.Location = new System.Drawing.Point(0, 651);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1373, 22);
            this.statusStrip1.TabIndex = 3;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(56, 17);
            this.toolStripStatusLabel1.Text = "学生列表";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel2.Text = "共有0名学生";
            // 
            // tool_Label44
            // 
            this.tool_Label44.Name = "tool_Label44";
            this.tool_Label44.Size = new System.Drawing.Size(0, 17);
            // 
            // tool_Label45
            // 
            this.tool_Label45.Name = "tool_Label45";
            this.tool_Label45.Size = new System.Drawing.Size(0, 17);
            // 
            // tool_Label46
            // 
            this.tool_Label46.Name = "tool_Label46";
            this.tool_Label46.Size = new System.Drawing.Size(0, 17);
            // 
            // tool_Label47
            // 
            this.tool_Label47.Name = "tool_Label47";
            this.tool_Label47.Size = new System.Drawing.Size(0, 17);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label166);
            this.groupBox1.Controls.Add(this.textBox_lxcx);
            this.groupBox1.Controls.Add(this.label124);
            this.groupBox1.Controls.Add(this.textBox18);
            this.groupBox1.Controls.Add(this.button28);
            this.groupBox1.Controls.Add(this.label167);
            this.groupBox1.Controls.Add(this.textBox_schoolcx);
            this.groupBox1.Location = new System.Drawing.Point(378, 22);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(222, 64);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(6, 18);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(29, 12);
            this.label166.TabIndex = 0;
            this.label166.Text = "联系";
            // 
            // textBox_lxcx
            // 
            this.textBox_lxcx.Location = new System.Drawing.Point(36, 14);
            this.textBox_lxcx.Name = "textBox_lxcx";
            this.textBox_lxcx.Size = new System.Drawing.Size(74, 21);
            this.textBox_lxcx.TabIndex = 1;
            this.textBox_lxcx.TextChanged += new System.EventHandler(this.textBox_lxcx_TextChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(6, 43);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(29, 12);
            this.label124.TabIndex = 2;
            this.label124.Text = "姓名";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(36, 39);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(50, 21);
            this.textBox18.TabIndex = 3;
            this.textBox18.TextChanged += new System.EventHandler(this.textBox18_TextChanged);
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(88, 38);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(38, 23);
            this.button28.TabIndex = 4;
            this.button28.Text = "查询";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(130, 43);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(29, 12);
            this.label167.TabIndex = 5;
            this.label167.Text = "院校";
            // 
            // textBox_schoolcx
            // 
            this.textBox_schoolcx.Location = new System.Drawing.Point(160, 39);
            this.textBox_schoolcx.Name = "textBox_schoolcx";
            this.textBox_schoolcx.Size = new System.Drawing.Size(56, 21);
            this.textBox_schoolcx.TabIndex = 6;
            this.textBox_schoolcx.TextChanged += new System.EventHandler(this.textBox_schoolcx_TextChanged);
            // 
            // dataGridView_qianyue
            // 
            this.dataGridView_qianyue.AllowUserToAddRows = false;
            this.dataGridView_qianyue.AllowUserToDeleteRows = false;
            this.dataGridView_qianyue.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            this.dataGridView_qianyue.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_qianyue.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_qianyue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_qianyue.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_qianyue.ColumnHeadersHeight = 30;
            this.dataGridView_qianyue.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_qianyue.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_qianyue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_qianyue.GridColor = System.Drawing.Color.SkyBlue;
            this.dataGridView_qianyue.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_qianyue.Name = "dataGridView_qianyue";
            this.dataGridView_qianyue.ReadOnly = true;
            this.dataGridView_qianyue.RowHeadersWidth = 25;
            this.dataGridView_qianyue.RowTemplate.Height = 23;
            this.dataGridView_qianyue.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_qianyue.Size = new System.Drawing.Size(585, 281);
            this.dataGridView_qianyue.TabIndex = 0;
            this.dataGridView_qianyue.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_qianyue_CellMouseDown);
            this.dataGridView_qianyue.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_qianyue_ColumnHeaderMouseClick);
            this.dataGridView_qianyue.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            this.dataGridView_qianyue.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_qianyue_RowPrePaint);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(6, 13);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(47, 16);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "全部";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(133, 13);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(71, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "未分老师";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(58, 13);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "未分主管";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.button9);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.richTextBox3);
            this.tabPage4.Controls.Add(this.label34);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.dataGridView4);
            this.tabPage4.ImageIndex = 3;
            this.tabPage4.Location = new System.Drawing.Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(757, 540);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "境外服务";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(501, 390);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(161, 23);
            this.button9.TabIndex = 5;
            this.button9.Text = "添加服务反馈";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 298);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(56, 17);
            this.label36.TabIndex = 3;
            this.label36.Text = "记录人：";
            // 
            // richTextBox3
            // 
            this.richTextBox3.Location = new System.Drawing.Point(12, 318);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(650, 67);
            this.richTextBox3.TabIndex = 4;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(88, 12);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(116, 17);
            this.label34.TabIndex = 1;
            this.label34.Text = "学生服务反馈记录：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(9, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(21, 17);
            this.label33.TabIndex = 0;
            this.label33.Text = "—";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView4.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView4.Location = new System.Drawing.Point(12, 33);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersWidth = 25;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(650, 255);
            this.dataGridView4.TabIndex = 2;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.button10);
            this.tabPage6.Controls.Add(this.label39);
            this.tabPage6.Controls.Add(this.richTextBox4);
            this.tabPage6.Controls.Add(this.label38);
            this.tabPage6.Controls.Add(this.dataGridView5);
            this.tabPage6.Controls.Add(this.label37);
            this.tabPage6.ImageIndex = 2;
            this.tabPage6.Location = new System.Drawing.Point(4, 26);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(757, 540);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "文案回访";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(501, 390);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(161, 23);
            this.button10.TabIndex = 5;
            this.button10.Text = "添加回访记录";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 298);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(56, 17);
            this.label39.TabIndex = 3;
            this.label39.Text = "记录人：";
            // 
            // richTextBox4
            // 
            this.richTextBox4.Location = new System.Drawing.Point(12, 318);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new System.Drawing.Size(650, 67);
            this.richTextBox4.TabIndex = 4;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(88, 12);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(116, 17);
            this.label38.TabIndex = 1;
            this.label38.Text = "服务期内回访记录：";
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.AllowUserToResizeRows = false;
            this.dataGridView5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView5.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView5.Location = new System.Drawing.Point(12, 33);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersWidth = 25;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(650, 255);
            this.dataGridView5.TabIndex = 2;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 11);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(21, 17);
            this.label37.TabIndex = 0;
            this.label37.Text = "—";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.button7);
            this.tabPage2.Controls.Add(this.richTextBox1);
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.ImageIndex = 1;
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(757, 540);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "咨询回访";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(88, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(116, 17);
            this.label25.TabIndex = 1;
            this.label25.Text = "咨询回访记录：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 11);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 17);
            this.label24.TabIndex = 0;
            this.label24.Text = "—";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 298);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "记录人：";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(501, 390);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(161, 23);
            this.button7.TabIndex = 5;
            this.button7.Text = "添加回访记录";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(12, 318);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(650, 67);
            this.richTextBox1.TabIndex = 4;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView2.Location = new System.Drawing.Point(12, 33);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersWidth = 25;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(650, 255);
            this.dataGridView2.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.panel11);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Controls.Add(this.panel8);
            this.tabPage1.Controls.Add(this.panel18);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel9);
            this.tabPage1.Controls.Add(this.textBox15);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.textBox_beizhu);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.button5);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.panel17);
            this.tabPage1.ImageIndex = 0;
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(757, 540);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label76);
            this.panel11.Location = new System.Drawing.Point(23, 648);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(38, 33);
            this.panel11.TabIndex = 42;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(2, 7);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(32, 17);
            this.label76.TabIndex = 0;
            this.label76.Text = "文件";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox_qz);
            this.panel5.Controls.Add(this.label80);
            this.panel5.Controls.Add(this.textBox_lq);
            this.panel5.Controls.Add(this.label79);
            this.panel5.Controls.Add(this.textBox_dj);
            this.panel5.Controls.Add(this.label78);
            this.panel5.Controls.Add(this.textBox_ht);
            this.panel5.Controls.Add(this.label77);
            this.panel5.Location = new System.Drawing.Point(60, 648);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(557, 33);
            this.panel5.TabIndex = 41;
            // 
            // textBox_qz
            // 
            this.textBox_qz.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_qz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_qz.Location = new System.Drawing.Point(462, 4);
            this.textBox_qz.Name = "textBox_qz";
            this.textBox_qz.ReadOnly = true;
            this.textBox_qz.Size = new System.Drawing.Size(85, 23);
            this.textBox_qz.TabIndex = 7;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(424, 7);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(32, 17);
            this.label80.TabIndex = 6;
            this.label80.Text = "签证";
            // 
            // textBox_lq
            // 
            this.textBox_lq.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_lq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_lq.Location = new System.Drawing.Point(323, 4);
            this.textBox_lq.Name = "textBox_lq";
            this.textBox_lq.ReadOnly = true;
            this.textBox_lq.Size = new System.Drawing.Size(85, 23);
            this.textBox_lq.TabIndex = 5;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(285, 7);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(32, 17);
            this.label79.TabIndex = 4;
            this.label79.Text = "录取";
            // 
            // textBox_dj
            // 
            this.textBox_dj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_dj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_dj.Location = new System.Drawing.Point(184, 4);
            this.textBox_dj.Name = "textBox_dj";
            this.textBox_dj.ReadOnly = true;
            this.textBox_dj.Size = new System.Drawing.Size(85, 23);
            this.textBox_dj.TabIndex = 3;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(146, 7);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(32, 17);
            this.label78.TabIndex = 2;
            this.label78.Text = "递件";
            // 
            // textBox_ht
            // 
            this.textBox_ht.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_ht.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ht.Location = new System.Drawing.Point(45, 4);
            this.textBox_ht.Name = "textBox_ht";
            this.textBox_ht.ReadOnly = true;
            this.textBox_ht.Size = new System.Drawing.Size(85, 23);
            this.textBox_ht.TabIndex = 1;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(7, 7);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(32, 17);
            this.label77.TabIndex = 0;
            this.label77.Text = "合同";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.textBox_guojia);
            this.panel10.Controls.Add(this.label12);
            this.panel10.Controls.Add(this.textBox_pw4);
            this.panel10.Controls.Add(this.textBox_yt4);
            this.panel10.Controls.Add(this.textBox_id4);
            this.panel10.Controls.Add(this.button34);
            this.panel10.Controls.Add(this.label17);
            this.panel10.Controls.Add(this.button33);
            this.panel10.Controls.Add(this.button23);
            this.panel10.Controls.Add(this.textBox_celapw);
            this.panel10.Controls.Add(this.label19);
            this.panel10.Controls.Add(this.label75);
            this.panel10.Controls.Add(this.label18);
            this.panel10.Controls.Add(this.textBox_celaid);
            this.panel10.Controls.Add(this.label20);
            this.panel10.Controls.Add(this.button38);
            this.panel10.Controls.Add(this.button36);
            this.panel10.Controls.Add(this.button24);
            this.panel10.Controls.Add(this.textBox_pw3);
            this.panel10.Controls.Add(this.textBox_yt3);
            this.panel10.Controls.Add(this.textBox_id3);
            this.panel10.Controls.Add(this.button21);
            this.panel10.Controls.Add(this.button22);
            this.panel10.Controls.Add(this.textBox_pw2);
            this.panel10.Controls.Add(this.textBox_yt2);
            this.panel10.Controls.Add(this.textBox_id2);
            this.panel10.Controls.Add(this.button20);
            this.panel10.Controls.Add(this.button19);
            this.panel10.Controls.Add(this.textBox_pw1);
            this.panel10.Controls.Add(this.textBox_yt1);
            this.panel10.Controls.Add(this.button31);
            this.panel10.Controls.Add(this.textBox_id1);
            this.panel10.Controls.Add(this.panel7);
            this.panel10.Location = new System.Drawing.Point(60, 430);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(557, 136);
            this.panel10.TabIndex = 43;
            // 
            // textBox_guojia
            // 
            InitializeProfilePanels();
            InitializeDetailTabs();
            InitializeListsAndMenus();
        }

        void InitializeProfilePanels()
        {


            this.textBox_guojia.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_guojia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_guojia.Location = new System.Drawing.Point(495, 33);
            this.textBox_guojia.Name = "textBox_guojia";
            this.textBox_guojia.ReadOnly = true;
            this.textBox_guojia.Size = new System.Drawing.Size(53, 23);
            this.textBox_guojia.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 17);
            this.label12.TabIndex = 54;
            this.label12.Text = "用途4";
            // 
            // textBox_pw4
            // 
            this.textBox_pw4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw4.Location = new System.Drawing.Point(364, 109);
            this.textBox_pw4.Name = "textBox_pw4";
            this.textBox_pw4.ReadOnly = true;
            this.textBox_pw4.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw4.TabIndex = 57;
            // 
            // textBox_yt4
            // 
            this.textBox_yt4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt4.Location = new System.Drawing.Point(64, 109);
            this.textBox_yt4.Name = "textBox_yt4";
            this.textBox_yt4.ReadOnly = true;
            this.textBox_yt4.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt4.TabIndex = 55;
            // 
            // textBox_id4
            // 
            this.textBox_id4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id4.Location = new System.Drawing.Point(172, 109);
            this.textBox_id4.Name = "textBox_id4";
            this.textBox_id4.ReadOnly = true;
            this.textBox_id4.Size = new System.Drawing.Size(145, 22);
            this.textBox_id4.TabIndex = 56;
            // 
            // button34
            // 
            this.button34.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button34.Location = new System.Drawing.Point(328, 8);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(35, 23);
            this.button34.TabIndex = 42;
            this.button34.Text = "复制";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click_1);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 87);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 17);
            this.label17.TabIndex = 46;
            this.label17.Text = "用途3";
            // 
            // button33
            // 
            this.button33.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button33.Location = new System.Drawing.Point(135, 8);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(35, 23);
            this.button33.TabIndex = 41;
            this.button33.Text = "复制";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click_1);
            // 
            // button23
            // 
            this.button23.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button23.Location = new System.Drawing.Point(328, 84);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(35, 23);
            this.button23.TabIndex = 53;
            this.button23.Text = "复制";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // textBox_celapw
            // 
            this.textBox_celapw.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_celapw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_celapw.Location = new System.Drawing.Point(364, 8);
            this.textBox_celapw.Name = "textBox_celapw";
            this.textBox_celapw.ReadOnly = true;
            this.textBox_celapw.Size = new System.Drawing.Size(114, 23);
            this.textBox_celapw.TabIndex = 25;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 17);
            this.label19.TabIndex = 44;
            this.label19.Text = "用途2";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(9, 37);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(39, 17);
            this.label75.TabIndex = 43;
            this.label75.Text = "用途1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(492, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 17);
            this.label18.TabIndex = 0;
            this.label18.Text = "申请国家";
            // 
            // textBox_celaid
            // 
            this.textBox_celaid.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_celaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_celaid.Location = new System.Drawing.Point(172, 8);
            this.textBox_celaid.Name = "textBox_celaid";
            this.textBox_celaid.ReadOnly = true;
            this.textBox_celaid.Size = new System.Drawing.Size(145, 23);
            this.textBox_celaid.TabIndex = 15;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 17);
            this.label20.TabIndex = 12;
            this.label20.Text = "EEF用户名与密码";
            // 
            // button38
            // 
            this.button38.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button38.Location = new System.Drawing.Point(328, 108);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(35, 23);
            this.button38.TabIndex = 52;
            this.button38.Text = "复制";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // button36
            // 
            this.button36.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button36.Location = new System.Drawing.Point(135, 108);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(35, 23);
            this.button36.TabIndex = 52;
            this.button36.Text = "复制";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click_1);
            // 
            // button24
            // 
            this.button24.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button24.Location = new System.Drawing.Point(135, 84);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(35, 23);
            this.button24.TabIndex = 52;
            this.button24.Text = "复制";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // textBox_pw3
            // 
            this.textBox_pw3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw3.Location = new System.Drawing.Point(364, 84);
            this.textBox_pw3.Name = "textBox_pw3";
            this.textBox_pw3.ReadOnly = true;
            this.textBox_pw3.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw3.TabIndex = 51;
            // 
            // textBox_yt3
            // 
            this.textBox_yt3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt3.Location = new System.Drawing.Point(64, 84);
            this.textBox_yt3.Name = "textBox_yt3";
            this.textBox_yt3.ReadOnly = true;
            this.textBox_yt3.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt3.TabIndex = 49;
            // 
            // textBox_id3
            // 
            this.textBox_id3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id3.Location = new System.Drawing.Point(172, 84);
            this.textBox_id3.Name = "textBox_id3";
            this.textBox_id3.ReadOnly = true;
            this.textBox_id3.Size = new System.Drawing.Size(145, 22);
            this.textBox_id3.TabIndex = 50;
            // 
            // button21
            // 
            this.button21.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button21.Location = new System.Drawing.Point(328, 59);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(35, 23);
            this.button21.TabIndex = 48;
            this.button21.Text = "复制";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button22.Location = new System.Drawing.Point(135, 59);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(35, 23);
            this.button22.TabIndex = 47;
            this.button22.Text = "复制";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // textBox_pw2
            // 
            this.textBox_pw2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw2.Location = new System.Drawing.Point(364, 59);
            this.textBox_pw2.Name = "textBox_pw2";
            this.textBox_pw2.ReadOnly = true;
            this.textBox_pw2.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw2.TabIndex = 46;
            // 
            // textBox_yt2
            // 
            this.textBox_yt2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt2.Location = new System.Drawing.Point(64, 59);
            this.textBox_yt2.Name = "textBox_yt2";
            this.textBox_yt2.ReadOnly = true;
            this.textBox_yt2.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt2.TabIndex = 44;
            // 
            // textBox_id2
            // 
            this.textBox_id2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id2.Location = new System.Drawing.Point(172, 59);
            this.textBox_id2.Name = "textBox_id2";
            this.textBox_id2.ReadOnly = true;
            this.textBox_id2.Size = new System.Drawing.Size(145, 22);
            this.textBox_id2.TabIndex = 45;
            // 
            // button20
            // 
            this.button20.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button20.Location = new System.Drawing.Point(328, 34);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(35, 23);
            this.button20.TabIndex = 43;
            this.button20.Text = "复制";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button19
            // 
            this.button19.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button19.Location = new System.Drawing.Point(135, 34);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(35, 23);
            this.button19.TabIndex = 42;
            this.button19.Text = "复制";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // textBox_pw1
            // 
            this.textBox_pw1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_pw1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_pw1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_pw1.Location = new System.Drawing.Point(364, 34);
            this.textBox_pw1.Name = "textBox_pw1";
            this.textBox_pw1.ReadOnly = true;
            this.textBox_pw1.Size = new System.Drawing.Size(114, 22);
            this.textBox_pw1.TabIndex = 16;
            // 
            // textBox_yt1
            // 
            this.textBox_yt1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yt1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_yt1.Location = new System.Drawing.Point(64, 34);
            this.textBox_yt1.Name = "textBox_yt1";
            this.textBox_yt1.ReadOnly = true;
            this.textBox_yt1.Size = new System.Drawing.Size(53, 22);
            this.textBox_yt1.TabIndex = 14;
            // 
            // button31
            // 
            this.button31.Image = global::WindowsFormsApplication1.Properties.Resources.pen1;
            this.button31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button31.Location = new System.Drawing.Point(487, 69);
            this.button31.Margin = new System.Windows.Forms.Padding(2);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(61, 62);
            this.button31.TabIndex = 26;
            this.button31.Text = "账 号\r\n管 理";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // textBox_id1
            // 
            this.textBox_id1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_id1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_id1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_id1.Location = new System.Drawing.Point(172, 34);
            this.textBox_id1.Name = "textBox_id1";
            this.textBox_id1.ReadOnly = true;
            this.textBox_id1.Size = new System.Drawing.Size(145, 22);
            this.textBox_id1.TabIndex = 15;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(487, -2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(69, 66);
            this.panel7.TabIndex = 43;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label74);
            this.panel8.Location = new System.Drawing.Point(23, 571);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(38, 73);
            this.panel8.TabIndex = 40;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(9, 3);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(20, 68);
            this.label74.TabIndex = 0;
            this.label74.Text = "负\r\n责\r\n老\r\n师";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label163);
            this.panel18.Location = new System.Drawing.Point(23, 271);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(38, 295);
            this.panel18.TabIndex = 39;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(9, 41);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(20, 187);
            this.label163.TabIndex = 0;
            this.label163.Text = "留\r\n\r\n学\r\n\r\n申\r\n\r\n请\r\n\r\n信\r\n\r\n息";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.textBox_zxzg);
            this.panel4.Controls.Add(this.textBox_zl);
            this.panel4.Controls.Add(this.label146);
            this.panel4.Controls.Add(this.textBox_jingwaiteacher);
            this.panel4.Controls.Add(this.textBox_wazg2);
            this.panel4.Controls.Add(this.textBox_wazg);
            this.panel4.Controls.Add(this.label87);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.textBox_wa2);
            this.panel4.Controls.Add(this.label84);
            this.panel4.Controls.Add(this.textBox_wateacher);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.textBox_zxteacher);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label43);
            this.panel4.Location = new System.Drawing.Point(59, 571);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(559, 73);
            this.panel4.TabIndex = 21;
            // 
            // textBox_zxzg
            // 
            this.textBox_zxzg.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_zxzg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_zxzg.Location = new System.Drawing.Point(69, 40);
            this.textBox_zxzg.Name = "textBox_zxzg";
            this.textBox_zxzg.ReadOnly = true;
            this.textBox_zxzg.Size = new System.Drawing.Size(66, 23);
            this.textBox_zxzg.TabIndex = 3;
            // 
            // textBox_zl
            // 
            this.textBox_zl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_zl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_zl.Location = new System.Drawing.Point(482, 9);
            this.textBox_zl.Name = "textBox_zl";
            this.textBox_zl.ReadOnly = true;
            this.textBox_zl.Size = new System.Drawing.Size(59, 23);
            this.textBox_zl.TabIndex = 12;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(420, 12);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(56, 17);
            this.label146.TabIndex = 13;
            this.label146.Text = "文案助理";
            // 
            // textBox_jingwaiteacher
            // 
            this.textBox_jingwaiteacher.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_jingwaiteacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_jingwaiteacher.Location = new System.Drawing.Point(482, 40);
            this.textBox_jingwaiteacher.Name = "textBox_jingwaiteacher";
            this.textBox_jingwaiteacher.ReadOnly = true;
            this.textBox_jingwaiteacher.Size = new System.Drawing.Size(59, 23);
            this.textBox_jingwaiteacher.TabIndex = 10;
            // 
            // textBox_wazg
            // 
            this.textBox_wazg.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wazg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wazg.Location = new System.Drawing.Point(207, 40);
            this.textBox_wazg.Name = "textBox_wazg";
            this.textBox_wazg.ReadOnly = true;
            this.textBox_wazg.Size = new System.Drawing.Size(62, 23);
            this.textBox_wazg.TabIndex = 9;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(147, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 8;
            this.label22.Text = "文案组长";
            // 
            // textBox_wateacher
            // 
            this.textBox_wateacher.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wateacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wateacher.Location = new System.Drawing.Point(207, 9);
            this.textBox_wateacher.Name = "textBox_wateacher";
            this.textBox_wateacher.ReadOnly = true;
            this.textBox_wateacher.Size = new System.Drawing.Size(62, 23);
            this.textBox_wateacher.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(147, 12);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 17);
            this.label23.TabIndex = 6;
            this.label23.Text = "文      案";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 17);
            this.label26.TabIndex = 2;
            this.label26.Text = "咨询主管";
            // 
            // textBox_zxteacher
            // 
            this.textBox_zxteacher.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_zxteacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_zxteacher.Location = new System.Drawing.Point(69, 9);
            this.textBox_zxteacher.Name = "textBox_zxteacher";
            this.textBox_zxteacher.ReadOnly = true;
            this.textBox_zxteacher.Size = new System.Drawing.Size(66, 23);
            this.textBox_zxteacher.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 12);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(56, 17);
            this.label27.TabIndex = 0;
            this.label27.Text = "咨      询";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(420, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 17);
            this.label43.TabIndex = 11;
            this.label43.Text = "境外老师";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.button27);
            this.panel2.Controls.Add(this.textBox16);
            this.panel2.Controls.Add(this.textBox_shouke_type);
            this.panel2.Controls.Add(this.textBox_cn);
            this.panel2.Controls.Add(this.textBox17);
            this.panel2.Controls.Add(this.label41);
            this.panel2.Controls.Add(this.textBox_school_type2);
            this.panel2.Controls.Add(this.textBox_school_type);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.textBox_type);
            this.panel2.Controls.Add(this.label69);
            this.panel2.Controls.Add(this.label83);
            this.panel2.Controls.Add(this.label123);
            this.panel2.Location = new System.Drawing.Point(60, 271);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(157, 159);
            this.panel2.TabIndex = 33;
            // 
            // button27
            // 
            this.button27.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button27.Location = new System.Drawing.Point(43, 125);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(20, 23);
            this.button27.TabIndex = 43;
            this.button27.Text = "复";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click_1);
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox16.Location = new System.Drawing.Point(109, 6);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(31, 23);
            this.textBox16.TabIndex = 3;
            // 
            // textBox_shouke_type
            // 
            this.textBox_shouke_type.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_shouke_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_shouke_type.Location = new System.Drawing.Point(64, 36);
            this.textBox_shouke_type.Name = "textBox_shouke_type";
            this.textBox_shouke_type.ReadOnly = true;
            this.textBox_shouke_type.Size = new System.Drawing.Size(76, 23);
            this.textBox_shouke_type.TabIndex = 4;
            // 
            // textBox_cn
            // 
            this.textBox_cn.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_cn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_cn.Location = new System.Drawing.Point(64, 125);
            this.textBox_cn.Name = "textBox_cn";
            this.textBox_cn.ReadOnly = true;
            this.textBox_cn.Size = new System.Drawing.Size(76, 23);
            this.textBox_cn.TabIndex = 22;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox17.Location = new System.Drawing.Point(64, 6);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(47, 23);
            this.textBox17.TabIndex = 1;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 128);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(38, 17);
            this.label41.TabIndex = 39;
            this.label41.Text = "CN号";
            // 
            // textBox_school_type2
            // 
            this.textBox_school_type2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_school_type2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_school_type2.Location = new System.Drawing.Point(64, 96);
            this.textBox_school_type2.Name = "textBox_school_type2";
            this.textBox_school_type2.ReadOnly = true;
            this.textBox_school_type2.Size = new System.Drawing.Size(76, 23);
            this.textBox_school_type2.TabIndex = 3;
            this.textBox_school_type2.TextChanged += new System.EventHandler(this.textBox_school_type_TextChanged);
            // 
            // textBox_school_type
            // 
            this.textBox_school_type.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_school_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_school_type.Location = new System.Drawing.Point(64, 66);
            this.textBox_school_type.Name = "textBox_school_type";
            this.textBox_school_type.ReadOnly = true;
            this.textBox_school_type.Size = new System.Drawing.Size(76, 23);
            this.textBox_school_type.TabIndex = 3;
            this.textBox_school_type.TextChanged += new System.EventHandler(this.textBox_school_type_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 17);
            this.label28.TabIndex = 2;
            this.label28.Text = "出国时间";
            // 
            // textBox_type
            // 
            this.textBox_type.BackColor = System.Drawing.Color.LightSalmon;
            this.textBox_type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_type.Location = new System.Drawing.Point(64, 36);
            this.textBox_type.Name = "textBox_type";
            this.textBox_type.ReadOnly = true;
            this.textBox_type.Size = new System.Drawing.Size(15, 23);
            this.textBox_type.TabIndex = 3;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(9, 39);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(56, 17);
            this.label69.TabIndex = 5;
            this.label69.Text = "授课类型";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(9, 69);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(56, 17);
            this.label83.TabIndex = 0;
            this.label83.Text = "服务类型";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(9, 99);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(56, 17);
            this.label123.TabIndex = 0;
            this.label123.Text = "学校类型";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.textBox_yuyan2);
            this.panel9.Controls.Add(this.textBox_juqian);
            this.panel9.Controls.Add(this.textBox_sscc);
            this.panel9.Controls.Add(this.textBox_dxcc);
            this.panel9.Controls.Add(this.label29);
            this.panel9.Controls.Add(this.textBox_ss);
            this.panel9.Controls.Add(this.textBox_dx);
            this.panel9.Controls.Add(this.label70);
            this.panel9.Controls.Add(this.label86);
            this.panel9.Controls.Add(this.label119);
            this.panel9.Controls.Add(this.textBox_gaozhong);
            this.panel9.Controls.Add(this.label118);
            this.panel9.Controls.Add(this.textBox_daxue);
            this.panel9.Controls.Add(this.label9);
            this.panel9.Controls.Add(this.textBox_xueli);
            this.panel9.Controls.Add(this.textBox_gaokao);
            this.panel9.Controls.Add(this.label10);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.textBox_sxgz);
            this.panel9.Controls.Add(this.label85);
            this.panel9.Controls.Add(this.label13);
            this.panel9.Controls.Add(this.label157);
            this.panel9.Controls.Add(this.textBox_yuyan);
            this.panel9.Controls.Add(this.label71);
            this.panel9.Location = new System.Drawing.Point(60, 131);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(557, 134);
            this.panel9.TabIndex = 32;
            // 
            // textBox_yuyan2
            // 
            this.textBox_yuyan2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yuyan2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yuyan2.Location = new System.Drawing.Point(480, 41);
            this.textBox_yuyan2.MaxLength = 50;
            this.textBox_yuyan2.Name = "textBox_yuyan2";
            this.textBox_yuyan2.ReadOnly = true;
            this.textBox_yuyan2.Size = new System.Drawing.Size(62, 23);
            this.textBox_yuyan2.TabIndex = 27;
            // 
            // textBox_juqian
            // 
            this.textBox_juqian.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_juqian.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_juqian.Location = new System.Drawing.Point(480, 71);
            this.textBox_juqian.Name = "textBox_juqian";
            this.textBox_juqian.ReadOnly = true;
            this.textBox_juqian.Size = new System.Drawing.Size(62, 23);
            this.textBox_juqian.TabIndex = 1;
            // 
            // textBox_sscc
            // 
            this.textBox_sscc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_sscc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_sscc.Location = new System.Drawing.Point(63, 73);
            this.textBox_sscc.MaxLength = 50;
            this.textBox_sscc.Name = "textBox_sscc";
            this.textBox_sscc.ReadOnly = true;
            this.textBox_sscc.Size = new System.Drawing.Size(56, 23);
            this.textBox_sscc.TabIndex = 25;
            // 
            // textBox_dxcc
            // 
            this.textBox_dxcc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_dxcc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_dxcc.Location = new System.Drawing.Point(63, 41);
            this.textBox_dxcc.MaxLength = 50;
            this.textBox_dxcc.Name = "textBox_dxcc";
            this.textBox_dxcc.ReadOnly = true;
            this.textBox_dxcc.Size = new System.Drawing.Size(56, 23);
            this.textBox_dxcc.TabIndex = 25;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(426, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(56, 17);
            this.label29.TabIndex = 0;
            this.label29.Text = "拒签次数";
            // 
            // textBox_ss
            // 
            this.textBox_ss.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_ss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ss.Location = new System.Drawing.Point(191, 72);
            this.textBox_ss.Name = "textBox_ss";
            this.textBox_ss.ReadOnly = true;
            this.textBox_ss.Size = new System.Drawing.Size(227, 23);
            this.textBox_ss.TabIndex = 23;
            // 
            // textBox_dx
            // 
            this.textBox_dx.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_dx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_dx.Location = new System.Drawing.Point(191, 41);
            this.textBox_dx.Name = "textBox_dx";
            this.textBox_dx.ReadOnly = true;
            this.textBox_dx.Size = new System.Drawing.Size(128, 23);
            this.textBox_dx.TabIndex = 23;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(426, 44);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(56, 17);
            this.label70.TabIndex = 26;
            this.label70.Text = "英语成绩";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(124, 75);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(68, 17);
            this.label86.TabIndex = 22;
            this.label86.Text = "硕士及专业";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(124, 44);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(68, 17);
            this.label119.TabIndex = 22;
            this.label119.Text = "本科及专业";
            // 
            // textBox_gaozhong
            // 
            this.textBox_gaozhong.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_gaozhong.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_gaozhong.Location = new System.Drawing.Point(191, 9);
            this.textBox_gaozhong.Name = "textBox_gaozhong";
            this.textBox_gaozhong.ReadOnly = true;
            this.textBox_gaozhong.Size = new System.Drawing.Size(128, 23);
            this.textBox_gaozhong.TabIndex = 21;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(124, 12);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(68, 17);
            this.label118.TabIndex = 20;
            this.label118.Text = "高中及文理";
            // 
            // textBox_daxue
            // 
            this.textBox_daxue.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_daxue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_daxue.Location = new System.Drawing.Point(380, 42);
            this.textBox_daxue.MaxLength = 50;
            this.textBox_daxue.Name = "textBox_daxue";
            this.textBox_daxue.ReadOnly = true;
            this.textBox_daxue.Size = new System.Drawing.Size(38, 23);
            this.textBox_daxue.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(325, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 17);
            this.label9.TabIndex = 16;
            this.label9.Text = "大学均分";
            // 
            // textBox_xueli
            // 
            this.textBox_xueli.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_xueli.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_xueli.Location = new System.Drawing.Point(63, 9);
            this.textBox_xueli.Name = "textBox_xueli";
            this.textBox_xueli.ReadOnly = true;
            this.textBox_xueli.Size = new System.Drawing.Size(56, 23);
            this.textBox_xueli.TabIndex = 13;
            // 
            // textBox_gaokao
            // 
            this.textBox_gaokao.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_gaokao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_gaokao.Location = new System.Drawing.Point(380, 9);
            this.textBox_gaokao.MaxLength = 50;
            this.textBox_gaokao.Name = "textBox_gaokao";
            this.textBox_gaokao.ReadOnly = true;
            this.textBox_gaokao.Size = new System.Drawing.Size(38, 23);
            this.textBox_gaokao.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(325, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 17);
            this.label10.TabIndex = 14;
            this.label10.Text = "高考成绩";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 17);
            this.label11.TabIndex = 12;
            this.label11.Text = "当前学历";
            // 
            // textBox_sxgz
            // 
            this.textBox_sxgz.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_sxgz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_sxgz.Location = new System.Drawing.Point(127, 101);
            this.textBox_sxgz.Name = "textBox_sxgz";
            this.textBox_sxgz.ReadOnly = true;
            this.textBox_sxgz.Size = new System.Drawing.Size(415, 23);
            this.textBox_sxgz.TabIndex = 21;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(9, 75);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(56, 17);
            this.label85.TabIndex = 18;
            this.label85.Text = "硕士层次";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 44);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 17);
            this.label13.TabIndex = 18;
            this.label13.Text = "本科层次";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(9, 104);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(116, 17);
            this.label157.TabIndex = 20;
            this.label157.Text = "国际交流及实习工作";
            // 
            // textBox_yuyan
            // 
            this.textBox_yuyan.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_yuyan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_yuyan.Location = new System.Drawing.Point(480, 9);
            this.textBox_yuyan.Name = "textBox_yuyan";
            this.textBox_yuyan.ReadOnly = true;
            this.textBox_yuyan.Size = new System.Drawing.Size(62, 23);
            this.textBox_yuyan.TabIndex = 19;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(426, 12);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(56, 17);
            this.label71.TabIndex = 24;
            this.label71.Text = "法语成绩";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(237, 750);
            this.textBox15.MaxLength = 10;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(75, 23);
            this.textBox15.TabIndex = 31;
            this.textBox15.Visible = false;
            // 
            // button2
            // 
            this.button2.Image = global::WindowsFormsApplication1.Properties.Resources.pen1;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(318, 750);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 25);
            this.button2.TabIndex = 30;
            this.button2.Text = "    修改姓名";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox_beizhu
            // 
            this.textBox_beizhu.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_beizhu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_beizhu.Location = new System.Drawing.Point(23, 683);
            this.textBox_beizhu.MaxLength = 200;
            this.textBox_beizhu.Multiline = true;
            this.textBox_beizhu.Name = "textBox_beizhu";
            this.textBox_beizhu.ReadOnly = true;
            this.textBox_beizhu.Size = new System.Drawing.Size(594, 64);
            this.textBox_beizhu.TabIndex = 25;
            this.textBox_beizhu.Text = "学生情况说明。";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.textBox_jingwai);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.textBox_qianyue);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Location = new System.Drawing.Point(88, 696);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(143, 73);
            this.panel6.TabIndex = 23;
            this.panel6.Visible = false;
            // 
            // textBox_jingwai
            // 
            this.textBox_jingwai.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_jingwai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_jingwai.Location = new System.Drawing.Point(65, 40);
            this.textBox_jingwai.Name = "textBox_jingwai";
            this.textBox_jingwai.ReadOnly = true;
            this.textBox_jingwai.Size = new System.Drawing.Size(63, 23);
            this.textBox_jingwai.TabIndex = 25;
            this.textBox_jingwai.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 17);
            this.label21.TabIndex = 23;
            this.label21.Text = "境外签约";
            this.label21.Visible = false;
            // 
            // textBox_qianyue
            // 
            this.textBox_qianyue.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_qianyue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_qianyue.Location = new System.Drawing.Point(65, 10);
            this.textBox_qianyue.Name = "textBox_qianyue";
            this.textBox_qianyue.ReadOnly = true;
            this.textBox_qianyue.Size = new System.Drawing.Size(63, 23);
            this.textBox_qianyue.TabIndex = 15;
            this.textBox_qianyue.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 13);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 17);
            this.label30.TabIndex = 12;
            this.label30.Text = "境内签约";
            this.label30.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.textBox_wante);
            this.panel3.Controls.Add(this.textBox_want5);
            this.panel3.Controls.Add(this.label82);
            this.panel3.Controls.Add(this.textBox_wantd);
            this.panel3.Controls.Add(this.textBox_want4);
            this.panel3.Controls.Add(this.label81);
            this.panel3.Controls.Add(this.button29);
            this.panel3.Controls.Add(this.button25);
            this.panel3.Controls.Add(this.button40);
            this.panel3.Controls.Add(this.button39);
            this.panel3.Controls.Add(this.button37);
            this.panel3.Controls.Add(this.button26);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.button30);
            this.panel3.Controls.Add(this.button17);
            this.panel3.Controls.Add(this.button16);
            this.panel3.Controls.Add(this.textBox_wanta);
            this.panel3.Controls.Add(this.textBox_wantb);
            this.panel3.Controls.Add(this.textBox_wantc);
            this.panel3.Controls.Add(this.textBox_want3);
            this.panel3.Controls.Add(this.textBox_want2);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.textBox_want1);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(204, 271);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(413, 159);
            this.panel3.TabIndex = 20;
            // 
            // textBox_wante
            // 
            this.textBox_wante.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wante.Location = new System.Drawing.Point(146, 125);
            this.textBox_wante.Name = "textBox_wante";
            this.textBox_wante.ReadOnly = true;
            this.textBox_wante.Size = new System.Drawing.Size(188, 23);
            this.textBox_wante.TabIndex = 38;
            // 
            // textBox_want5
            // 
            this.textBox_want5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want5.Location = new System.Drawing.Point(88, 125);
            this.textBox_want5.Name = "textBox_want5";
            this.textBox_want5.ReadOnly = true;
            this.textBox_want5.Size = new System.Drawing.Size(54, 23);
            this.textBox_want5.TabIndex = 37;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(24, 128);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(63, 17);
            this.label82.TabIndex = 36;
            this.label82.Text = "初始志愿5";
            // 
            // textBox_wantd
            // 
            this.textBox_wantd.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wantd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wantd.Location = new System.Drawing.Point(146, 96);
            this.textBox_wantd.Name = "textBox_wantd";
            this.textBox_wantd.ReadOnly = true;
            this.textBox_wantd.Size = new System.Drawing.Size(188, 23);
            this.textBox_wantd.TabIndex = 35;
            // 
            // textBox_want4
            // 
            this.textBox_want4.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want4.Location = new System.Drawing.Point(88, 96);
            this.textBox_want4.Name = "textBox_want4";
            this.textBox_want4.ReadOnly = true;
            this.textBox_want4.Size = new System.Drawing.Size(54, 23);
            this.textBox_want4.TabIndex = 34;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(24, 99);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(63, 17);
            this.label81.TabIndex = 33;
            this.label81.Text = "初始志愿4";
            // 
            // button29
            // 
            this.button29.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button29.Location = new System.Drawing.Point(371, 125);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(33, 23);
            this.button29.TabIndex = 32;
            this.button29.Text = "打开";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button25
            // 
            this.button25.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button25.Location = new System.Drawing.Point(371, 96);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(33, 23);
            this.button25.TabIndex = 32;
            this.button25.Text = "打开";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click_1);
            // 
            // button40
            // 
            this.button40.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button40.Location = new System.Drawing.Point(371, 66);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(33, 23);
            this.button40.TabIndex = 32;
            this.button40.Text = "打开";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click_1);
            // 
            // button39
            // 
            this.button39.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button39.Location = new System.Drawing.Point(371, 36);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(33, 23);
            this.button39.TabIndex = 32;
            this.button39.Text = "打开";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click_1);
            // 
            // button37
            // 
            this.button37.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button37.Location = new System.Drawing.Point(371, 6);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(33, 23);
            this.button37.TabIndex = 32;
            this.button37.Text = "打开";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click_1);
            // 
            // button26
            // 
            this.button26.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button26.Location = new System.Drawing.Point(337, 125);
            this.button26.Margin = new System.Windows.Forms.Padding(2);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(33, 23);
            this.button26.TabIndex = 31;
            this.button26.Text = "链接";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click_1);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(337, 96);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(33, 23);
            this.button8.TabIndex = 31;
            this.button8.Text = "链接";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // button30
            // 
            this.button30.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button30.Location = new System.Drawing.Point(337, 66);
            this.button30.Margin = new System.Windows.Forms.Padding(2);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(33, 23);
            this.button30.TabIndex = 31;
            this.button30.Text = "链接";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button17
            // 
            this.button17.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button17.Location = new System.Drawing.Point(337, 36);
            this.button17.Margin = new System.Windows.Forms.Padding(2);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(33, 23);
            this.button17.TabIndex = 30;
            this.button17.Text = "链接";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.Font = new System.Drawing.Font("微软雅黑", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button16.Location = new System.Drawing.Point(337, 6);
            this.button16.Margin = new System.Windows.Forms.Padding(2);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(33, 23);
            this.button16.TabIndex = 29;
            this.button16.Text = "链接";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // textBox_wanta
            // 
            this.textBox_wanta.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wanta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wanta.Location = new System.Drawing.Point(146, 6);
            this.textBox_wanta.MaxLength = 30;
            this.textBox_wanta.Name = "textBox_wanta";
            this.textBox_wanta.ReadOnly = true;
            this.textBox_wanta.Size = new System.Drawing.Size(188, 23);
            this.textBox_wanta.TabIndex = 28;
            // 
            // textBox_wantb
            // 
            this.textBox_wantb.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wantb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wantb.Location = new System.Drawing.Point(146, 36);
            this.textBox_wantb.MaxLength = 30;
            this.textBox_wantb.Name = "textBox_wantb";
            this.textBox_wantb.ReadOnly = true;
            this.textBox_wantb.Size = new System.Drawing.Size(188, 23);
            this.textBox_wantb.TabIndex = 27;
            // 
            // textBox_wantc
            // 
            this.textBox_wantc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wantc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wantc.Location = new System.Drawing.Point(146, 66);
            this.textBox_wantc.Name = "textBox_wantc";
            this.textBox_wantc.ReadOnly = true;
            this.textBox_wantc.Size = new System.Drawing.Size(188, 23);
            this.textBox_wantc.TabIndex = 25;
            // 
            // textBox_want3
            // 
            this.textBox_want3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want3.Location = new System.Drawing.Point(88, 66);
            this.textBox_want3.Name = "textBox_want3";
            this.textBox_want3.ReadOnly = true;
            this.textBox_want3.Size = new System.Drawing.Size(54, 23);
            this.textBox_want3.TabIndex = 22;
            // 
            // textBox_want2
            // 
            this.textBox_want2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want2.Location = new System.Drawing.Point(88, 36);
            this.textBox_want2.Name = "textBox_want2";
            this.textBox_want2.ReadOnly = true;
            this.textBox_want2.Size = new System.Drawing.Size(54, 23);
            this.textBox_want2.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(24, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 17);
            this.label14.TabIndex = 16;
            this.label14.Text = "初始志愿3";
            // 
            // textBox_want1
            // 
            this.textBox_want1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_want1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_want1.Location = new System.Drawing.Point(88, 6);
            this.textBox_want1.Name = "textBox_want1";
            this.textBox_want1.ReadOnly = true;
            this.textBox_want1.Size = new System.Drawing.Size(54, 23);
            this.textBox_want1.TabIndex = 15;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(24, 39);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 17);
            this.label15.TabIndex = 14;
            this.label15.Text = "初始志愿2";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 17);
            this.label16.TabIndex = 12;
            this.label16.Text = "初始志愿1";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_laiyuan);
            this.panel1.Controls.Add(this.label138);
            this.panel1.Controls.Add(this.button18);
            this.panel1.Controls.Add(this.button35);
            this.panel1.Controls.Add(this.button13);
            this.panel1.Controls.Add(this.button32);
            this.panel1.Controls.Add(this.textBox_qyid);
            this.panel1.Controls.Add(this.textBox_wx);
            this.panel1.Controls.Add(this.label_wx);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.textBox_birth);
            this.panel1.Controls.Add(this.label121);
            this.panel1.Controls.Add(this.textBox_tel3);
            this.panel1.Controls.Add(this.label120);
            this.panel1.Controls.Add(this.textBox_email);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.textBox_sex);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textBox_city);
            this.panel1.Controls.Add(this.textBox_addr);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.textBox_QQ);
            this.panel1.Controls.Add(this.textBox_tel2);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textBox_tel);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textBox_name);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(60, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(557, 125);
            this.panel1.TabIndex = 5;
            // 
            // textBox_laiyuan
            // 
            this.textBox_laiyuan.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_laiyuan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_laiyuan.Location = new System.Drawing.Point(249, 6);
            this.textBox_laiyuan.Name = "textBox_laiyuan";
            this.textBox_laiyuan.ReadOnly = true;
            this.textBox_laiyuan.Size = new System.Drawing.Size(110, 23);
            this.textBox_laiyuan.TabIndex = 22;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(183, 98);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(56, 17);
            this.label138.TabIndex = 36;
            this.label138.Text = "出生年月";
            // 
            // button18
            // 
            this.button18.Image = global::WindowsFormsApplication1.Properties.Resources.wechat3;
            this.button18.Location = new System.Drawing.Point(249, 65);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(25, 25);
            this.button18.TabIndex = 42;
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click_1);
            // 
            // button35
            // 
            this.button35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button35.Font = new System.Drawing.Font("宋体", 8.25F);
            this.button35.Image = global::WindowsFormsApplication1.Properties.Resources.qq1;
            this.button35.Location = new System.Drawing.Point(434, 65);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(25, 25);
            this.button35.TabIndex = 41;
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click_1);
            // 
            // button13
            // 
            this.button13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button13.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button13.Image = global::WindowsFormsApplication1.Properties.Resources.mail1;
            this.button13.Location = new System.Drawing.Point(66, 65);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(24, 25);
            this.button13.TabIndex = 40;
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // button32
            // 
            this.button32.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button32.Location = new System.Drawing.Point(47, 65);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(20, 25);
            this.button32.TabIndex = 40;
            this.button32.Text = "复";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click_1);
            // 
            // textBox_qyid
            // 
            this.textBox_qyid.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_qyid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_qyid.Location = new System.Drawing.Point(433, 6);
            this.textBox_qyid.MaxLength = 20;
            this.textBox_qyid.Name = "textBox_qyid";
            this.textBox_qyid.ReadOnly = true;
            this.textBox_qyid.Size = new System.Drawing.Size(109, 23);
            this.textBox_qyid.TabIndex = 38;
            // 
            // textBox_wx
            // 
            this.textBox_wx.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_wx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_wx.Location = new System.Drawing.Point(276, 66);
            this.textBox_wx.Name = "textBox_wx";
            this.textBox_wx.ReadOnly = true;
            this.textBox_wx.Size = new System.Drawing.Size(83, 23);
            this.textBox_wx.TabIndex = 38;
            // 
            // label_wx
            // 
            this.label_wx.AutoSize = true;
            this.label_wx.Location = new System.Drawing.Point(365, 98);
            this.label_wx.Name = "label_wx";
            this.label_wx.Size = new System.Drawing.Size(56, 17);
            this.label_wx.TabIndex = 37;
            this.label_wx.Text = "性      别";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(183, 69);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(56, 17);
            this.label44.TabIndex = 23;
            this.label44.Text = "微信号码";
            // 
            // textBox_birth
            // 
            this.textBox_birth.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_birth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_birth.Location = new System.Drawing.Point(249, 95);
            this.textBox_birth.Name = "textBox_birth";
            this.textBox_birth.ReadOnly = true;
            this.textBox_birth.Size = new System.Drawing.Size(110, 23);
            this.textBox_birth.TabIndex = 21;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(183, 9);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(56, 17);
            this.label121.TabIndex = 20;
            this.label121.Text = "资源来源";
            // 
            // textBox_tel3
            // 
            this.textBox_tel3.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textBox_tel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_tel3.Location = new System.Drawing.Point(432, 35);
            this.textBox_tel3.Name = "textBox_tel3";
            this.textBox_tel3.ReadOnly = true;
            this.textBox_tel3.Size = new System.Drawing.Size(110, 23);
            this.textBox_tel3.TabIndex = 19;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(365, 38);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(56, 17);
            this.label120.TabIndex = 18;
            this.label120.Text = "母亲电话";
            // 
            // textBox_email
            // 
            this.textBox_email.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
    }
}

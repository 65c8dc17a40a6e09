-- Schema of the xsgl database (SQL Server dialect), shipped with the program.
-- Every table the program's SQL names, in the column order its `select *` positional reads need
-- (see the comments), plus the system settings table sys_set and the seed rows for a first login.
-- Times that the program orders by, compares or aggregates are datetime: the text it writes (DateTime.Now formatted by
-- the client culture) converts on insert. Other dates are stored as text, as the program writes them.
-- stubs/SqlServer (the SQL Server stand-in) runs this script when the database is missing or the script changed:
-- a statement ends with `;` at the end of a line (or at a line holding only GO).

-- ===== student_base: select * read by position 0..81 (main.FeesSigning.cs:532-621) =====
CREATE TABLE student_base (
    name               nvarchar(50),    -- 0
    sex                nvarchar(10),    -- 1  placeholder name
    dianhua            nvarchar(50),    -- 2
    jiazhangdianhua    nvarchar(50),    -- 3
    qq                 nvarchar(50),    -- 4
    email              nvarchar(100),   -- 5
    addr               nvarchar(200),   -- 6  placeholder name
    xueli              nvarchar(50),    -- 7
    gaokaochengji      nvarchar(50),    -- 8
    daxuechengji       nvarchar(50),    -- 9
    yuyanshuiping      nvarchar(100),   -- 10
    yixiangxuexiao1    nvarchar(100),   -- 11
    yixiangxuexiao2    nvarchar(100),   -- 12
    yixiangxuexiao3    nvarchar(100),   -- 13
    yixiang_zhuanye1   nvarchar(100),   -- 14
    yixiang_zhuanye2   nvarchar(100),   -- 15
    yixiang_zhuanye3   nvarchar(100),   -- 16
    juqiancishu        nvarchar(20),    -- 17
    kehuleixing        nvarchar(50),    -- 18 (weak inference)
    zxteacher          nvarchar(50),    -- 19
    wateacher          nvarchar(50),    -- 20
    zxzg               nvarchar(50),    -- 21
    wazg               nvarchar(50),    -- 22
    qianyue            nvarchar(20),    -- 23
    unk_24             nvarchar(100),   -- 24 never read
    jingwai            nvarchar(20),    -- 25
    beizhu             nvarchar(4000),  -- 26
    celaid             nvarchar(100),   -- 27 placeholder name
    celapw             nvarchar(100),   -- 28 placeholder name
    jwteacher          nvarchar(50),    -- 29
    laiyuan            nvarchar(50),    -- 30 (or laiyuan1, see notes)
    lastmodifyer       nvarchar(50),    -- 31
    jnqianyueteacher   nvarchar(50),    -- 32
    jnqianyue_date     datetime,        -- 33 never read by position
    jwqianyueteacher   nvarchar(50),    -- 34
    unk_35             nvarchar(50),    -- 35 never read
    last_modify_time   datetime,        -- 36
    birthday           nvarchar(50),    -- 37
    jiazhangdianhua2   nvarchar(50),    -- 38
    gaozhong           nvarchar(100),   -- 39
    daxue              nvarchar(100),   -- 40
    chuguoshijian      nvarchar(50),    -- 41
    unk_42             nvarchar(100),   -- 42 never read
    cn                 nvarchar(50),    -- 43 placeholder name
    laiyuan1           nvarchar(50),    -- 44
    zlteacher          nvarchar(50),    -- 45
    wechat             nvarchar(50),    -- 46
    showdate           datetime,        -- 47 slot free (never read by position)
    pinyin             nvarchar(50),    -- 48 slot free
    mq_qianyue         nvarchar(20),    -- 49 slot free
    px_qianyue         nvarchar(20),    -- 50 slot free
    dx_qianyue         nvarchar(20),    -- 51 slot free
    unk_52             nvarchar(100),   -- 52 never read
    mq_sxgz            nvarchar(4000),  -- 53
    unk_54             nvarchar(100),   -- 54 never read
    unk_55             nvarchar(100),   -- 55
    unk_56             nvarchar(100),   -- 56
    unk_57             nvarchar(100),   -- 57
    unk_58             nvarchar(100),   -- 58
    unk_59             nvarchar(100),   -- 59
    unk_60             nvarchar(100),   -- 60
    unk_61             nvarchar(100),   -- 61
    unk_62             nvarchar(100),   -- 62
    qyid               nvarchar(50),    -- 63 placeholder name
    school_type        nvarchar(50),    -- 64
    city               nvarchar(50),    -- 65 placeholder name
    unk_66             nvarchar(100),   -- 66 never read
    shouke             nvarchar(50),    -- 67
    yuyanshuiping2     nvarchar(100),   -- 68
    yxcc               nvarchar(50),    -- 69 placeholder name
    shuoshi            nvarchar(100),   -- 70
    sscc               nvarchar(50),    -- 71 placeholder name
    yixiangxuexiao4    nvarchar(100),   -- 72
    yixiang_zhuanye4   nvarchar(100),   -- 73
    yixiangxuexiao5    nvarchar(100),   -- 74
    yixiang_zhuanye5   nvarchar(100),   -- 75
    yuanxiao_type      nvarchar(50),    -- 76
    unk_77             nvarchar(100),   -- 77 never read
    unk_78             nvarchar(100),   -- 78 never read
    guojia             nvarchar(50),    -- 79 placeholder name
    wateacher2         nvarchar(50),    -- 80
    wazg2              nvarchar(50)     -- 81
);

-- ===== student_total_fee: exactly the insert list of fee.cs:203-214, read 0..69 =====
CREATE TABLE student_total_fee (
    name             nvarchar(50),   -- 0
    qianyue          int,            -- 1
    liuxue           int,            -- 2
    yuyan            int,            -- 3
    zuopin           int,            -- 4
    jingwai          int,            -- 5
    dingjin          int,            -- 6
    qianyue_1        int,            -- 7
    qianyue_2        int,            -- 8
    daili            nvarchar(50),   -- 9
    dailifee         int,            -- 10
    dailifee_1       int,            -- 11
    dailifee_2       int,            -- 12
    qianyue_time     nvarchar(50),   -- 13
    xiugai_time      nvarchar(50),   -- 14
    dingjin_time     nvarchar(50),   -- 15
    qianyue1_time    nvarchar(50),   -- 16
    qianyue2_time    nvarchar(50),   -- 17
    yongjin1_time    nvarchar(50),   -- 18
    yongjin2_time    nvarchar(50),   -- 19
    liuxue_time      nvarchar(50),   -- 20
    yuyan_time       nvarchar(50),   -- 21
    zuopin_time      nvarchar(50),   -- 22
    jingwai_time     nvarchar(50),   -- 23
    jiangxuejin      int,            -- 24
    jiangxuejin_time nvarchar(50),   -- 25
    jingnei2         int,            -- 26
    jingnei2_time    nvarchar(50),   -- 27
    jingwai_sq       int,            -- 28
    jingwai_sq_time  nvarchar(50),   -- 29
    gongzheng        int,            -- 30
    gongzheng_time   nvarchar(50),   -- 31
    sq1              int,            -- 32
    sq1_time         nvarchar(50),   -- 33
    sq2              int,            -- 34
    sq2_time         nvarchar(50),   -- 35
    sq3              int,            -- 36
    sq3_time         nvarchar(50),   -- 37
    xuefei           int,            -- 38
    xuefei_time      nvarchar(50),   -- 39
    zhusu            int,            -- 40
    zhusu_time       nvarchar(50),   -- 41
    renzheng         int,            -- 42
    renzheng_time    nvarchar(50),   -- 43
    qita1            int,            -- 44
    qita1_time       nvarchar(50),   -- 45
    qita2            int,            -- 46
    qita2_time       nvarchar(50),   -- 47
    jigou_fy         int,            -- 48
    jigou_time       nvarchar(50),   -- 49
    yuanxiao_fy      int,            -- 50
    yuanxiao_time    nvarchar(50),   -- 51
    jingwai2         int,            -- 52
    jingwai2_time    nvarchar(50),   -- 53
    ztgh             int,            -- 54
    ztgh_time        nvarchar(50),   -- 55
    wenshu           int,            -- 56
    wenshu_time      nvarchar(50),   -- 57
    sanzheng         int,            -- 58
    sanzheng_time    nvarchar(50),   -- 59
    eef              int,            -- 60
    eef_time         nvarchar(50),   -- 61
    mianqian         int,            -- 62
    mianqian_time    nvarchar(50),   -- 63
    zfzm             int,            -- 64
    zfzm_time        nvarchar(50),   -- 65
    diqian           int,            -- 66
    diqian_time      nvarchar(50),   -- 67
    dxqt             int,            -- 68
    dxqt_time        nvarchar(50)    -- 69
);

-- ===== student_fee: select * then reader column 34 = remark (main.FeesSigning.cs:31-41) =====
CREATE TABLE student_fee (
    name     nvarchar(50),            -- 0 (position assumed)
    fee_c01  nvarchar(50), fee_c02 nvarchar(50), fee_c03 nvarchar(50), fee_c04 nvarchar(50),
    fee_c05  nvarchar(50), fee_c06 nvarchar(50), fee_c07 nvarchar(50), fee_c08 nvarchar(50),
    fee_c09  nvarchar(50), fee_c10 nvarchar(50), fee_c11 nvarchar(50), fee_c12 nvarchar(50),
    fee_c13  nvarchar(50), fee_c14 nvarchar(50), fee_c15 nvarchar(50), fee_c16 nvarchar(50),
    fee_c17  nvarchar(50), fee_c18 nvarchar(50), fee_c19 nvarchar(50), fee_c20 nvarchar(50),
    fee_c21  nvarchar(50), fee_c22 nvarchar(50), fee_c23 nvarchar(50), fee_c24 nvarchar(50),
    fee_c25  nvarchar(50), fee_c26 nvarchar(50), fee_c27 nvarchar(50), fee_c28 nvarchar(50),
    fee_c29  nvarchar(50), fee_c30 nvarchar(50), fee_c31 nvarchar(50), fee_c32 nvarchar(50),
    fee_c33  nvarchar(50),
    shuoming nvarchar(4000)           -- 34
);

-- ===== student_account: select * read 1..12 (main.AccountsTraining.cs:233-253) =====
CREATE TABLE student_account (
    name nvarchar(50),                                   -- 0 (position assumed)
    yt1 nvarchar(50), id1 nvarchar(100), pw1 nvarchar(100),  -- 1..3
    yt2 nvarchar(50), id2 nvarchar(100), pw2 nvarchar(100),  -- 4..6
    yt3 nvarchar(50), id3 nvarchar(100), pw3 nvarchar(100),  -- 7..9
    yt4 nvarchar(50), id4 nvarchar(100), pw4 nvarchar(100)   -- 10..12
);

-- ===== follow-up logs: select * with grid headers on columns 0..3 =====
CREATE TABLE student_huifang (
    name           nvarchar(50),     -- 0
    teacher        nvarchar(50),     -- 1 (stored as 'teachername:')
    time           datetime,         -- 2
    huifangneirong nvarchar(4000)    -- 3
);
CREATE TABLE student_WAhuifang (
    name    nvarchar(50),
    teacher nvarchar(50),
    time    datetime,
    neirong nvarchar(4000)
);
CREATE TABLE student_jingwai (
    name    nvarchar(50),
    teacher nvarchar(50),
    time    datetime,
    neirong nvarchar(4000)
);
CREATE TABLE px_huifang (
    name           nvarchar(50),
    teacher        nvarchar(50),
    time           datetime,
    huifangneirong nvarchar(4000)
);

-- ===== other student_* tables (no positional reads; order free) =====
CREATE TABLE student_tixing (
    id           int IDENTITY(1,1) PRIMARY KEY,   -- read back (grid cell 5) and used in WHERE id='..'
    name         nvarchar(50),
    send_teacher nvarchar(50),
    rev_teacher  nvarchar(50),
    send_time    datetime,
    neirong      nvarchar(4000),
    state        nvarchar(20),
    chuli_time   nvarchar(50)
);
CREATE TABLE student_mianqian (
    id           int IDENTITY(1,1) PRIMARY KEY,   -- used as key by mianqian_paike
    name         nvarchar(50),
    send_teacher nvarchar(50),
    rev_teacher  nvarchar(50),
    px_type      nvarchar(50),
    Language     nvarchar(50),
    sq_type      nvarchar(50),
    zj_hour      nvarchar(20),          -- parsed with Convert.ToDecimal
    wj_hour      nvarchar(20),
    neirong      nvarchar(4000),
    yuanxiao     nvarchar(100),
    zhuanye      nvarchar(100),
    zj_hour_done nvarchar(20),
    wj_hour_done nvarchar(20),
    neiwai       nvarchar(50)
);
CREATE TABLE student_qianzheng (
    name    nvarchar(50),
    teacher nvarchar(50)
);
CREATE TABLE student_hetong (
    name nvarchar(50)
);
CREATE TABLE student_tuijian (
    name    nvarchar(50),
    teacher nvarchar(50),
    time    datetime,
    neirong nvarchar(4000)
);
CREATE TABLE student_school_add (
    name    nvarchar(50),
    xuhao   nvarchar(10),               -- compared as xuhao='1'..'5'
    webadd  nvarchar(500),
    teacher nvarchar(50)
);
CREATE TABLE student_filedir (
    student  nvarchar(50),
    dir      nvarchar(500),             -- category = folder on the file server (fileupload)
    teacher  nvarchar(50),
    filename nvarchar(200),
    uptime   datetime
);
CREATE TABLE student_daili (
    daili_father nvarchar(50),
    daili_name   nvarchar(50)
);

-- ===== training (px_*) =====
CREATE TABLE px_fee (
    name    nvarchar(50),
    chanpin nvarchar(50),
    jine    nvarchar(20),
    jiluren nvarchar(50),
    time    datetime,
    beizhu  nvarchar(4000)
);
CREATE TABLE px_banji      ( creator nvarchar(50), banji_name nvarchar(100), create_time datetime );
CREATE TABLE px_stu_base   ( teacher nvarchar(50) );
CREATE TABLE px_teacher    ( creator nvarchar(50) );
CREATE TABLE px_yiduiyi_pj ( jiluren nvarchar(50) );

-- ===== staff =====
CREATE TABLE teacher (
    name   nvarchar(50) NOT NULL,       -- GetString(0) without IsDBNull
    type   nvarchar(20),
    type2  nvarchar(20),
    xx_num int NOT NULL DEFAULT 0,      -- Convert.ToInt32(x.ToString()) on all five
    sp_num int NOT NULL DEFAULT 0,
    mq_num int NOT NULL DEFAULT 0,
    ws_num int NOT NULL DEFAULT 0,
    zf_num int NOT NULL DEFAULT 0,
    password nvarchar(50)               -- login password (denglu)
);
CREATE TABLE teacher_mail (
    teachername nvarchar(50),
    mail        nvarchar(100),
    tel         nvarchar(50)            -- GetString: must be a string type
);

-- ===== approvals =====
CREATE TABLE gl_spr (
    sp_name nvarchar(50),
    type    nvarchar(20),
    spr1    nvarchar(50),
    spr2    nvarchar(50),
    spr3    nvarchar(50),
    sp_num  int
);
CREATE TABLE gl_sp (
    sq_time      datetime,
    sq_tea       nvarchar(50),
    sq_type      nvarchar(50),
    sq_canshu    nvarchar(500),
    sq_neirong   nvarchar(4000),
    sq_no        nvarchar(50),
    spr1         nvarchar(50),
    spr2         nvarchar(50),
    spr3         nvarchar(50),
    sp_num       int,
    spr1_spjl    nvarchar(50),
    spr1_spnr    nvarchar(4000),
    spr2_spjl    nvarchar(50),
    spr2_spnr    nvarchar(4000),
    spr3_spjl    nvarchar(50),
    spr3_spnr    nvarchar(4000),
    sp_zhuangtai nvarchar(20),
    sp_dqspr     nvarchar(50),
    sp_done_num  int
);

-- ===== interview (mianqian) scheduling =====
CREATE TABLE mianqian_teacher (
    tea_name nvarchar(50),
    type     nvarchar(20)
);
CREATE TABLE mianqian_paike (
    id           int,                   -- = student_mianqian.id (not unique here)
    time         nvarchar(50),
    time_date    nvarchar(20),
    time_week    nvarchar(20),
    time_apm     nvarchar(20),
    time_time    nvarchar(20),
    zhongwaijiao nvarchar(20),
    teacher      nvarchar(50),
    shichang     nvarchar(20),
    online       nvarchar(20),
    shuoming     nvarchar(4000)
);

-- ===== WeChat =====
CREATE TABLE wx_login (
    openid nvarchar(100),
    phone  nvarchar(50),
    name   nvarchar(50)                 -- who verified; public_class.del_wx_phone deletes by the old name after a rename
);
CREATE TABLE wx_xiaoxi_list (
    teacher        nvarchar(50),
    stu_name       nvarchar(50),
    datetime       datetime,
    xiaoxi_neirong nvarchar(4000),
    id             nvarchar(100)        -- WeChat msgid string, inserted explicitly
);

-- ===== system settings (PublicClass.public_class.get_system_set_zhi) =====
CREATE TABLE sys_set (
    set_name nvarchar(50),
    set_zhi  nvarchar(200)
);

-- ===== seed rows: administrator (password admin123) and the settings the code reads =====
INSERT INTO teacher (name, type, type2, xx_num, sp_num, mq_num, ws_num, zf_num, password)
    VALUES (N'管理员', N'admin', N'', 0, 0, 0, 0, 0, N'admin123');
INSERT INTO teacher_mail (teachername, mail, tel) VALUES (N'管理员', N'', N'');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'管理员', N'管理员');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'英语文案主管', N'');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'法语文案主管', N'');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'资源分配员', N'');
-- WeChat service account: appid and secret (match stubs/start-services.sh, the WeChat API stand-in)
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'微信appid', N'wx5f2a9c0e31d7b846');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'微信secret', N'3b8e1f0c6a9d47e2b5c81f9a0d6e7c34');

-- system mailbox (sysmail_set, mail.mail_send): the local SMTP stand-in of stubs/start-services.sh
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'系统邮箱服务器', N'127.0.0.1');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'系统邮箱端口', N'2525');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'系统邮箱账号', N'xsgl@127.0.0.1');
INSERT INTO sys_set (set_name, set_zhi) VALUES (N'系统邮箱密码', N'Xsgl2026!');

-- ===== document-drafting (文书拟制) and housing-certificate (住房证明) requests =====
CREATE TABLE student_wenshu (
    id           int IDENTITY(1,1) PRIMARY KEY,
    name         nvarchar(50),
    send_teacher nvarchar(50),
    rev_teacher  nvarchar(50),
    send_time    datetime,
    neirong      nvarchar(4000),
    state        nvarchar(20),
    chuli_time   nvarchar(50),
    chuli_neirong nvarchar(4000)
);
CREATE TABLE student_zhufang (
    id           int IDENTITY(1,1) PRIMARY KEY,
    name         nvarchar(50),
    send_teacher nvarchar(50),
    rev_teacher  nvarchar(50),
    send_time    datetime,
    neirong      nvarchar(4000),
    state        nvarchar(20),
    chuli_time   nvarchar(50),
    chuli_neirong nvarchar(4000)
);
-- ===== administration =====
-- consultants who take part in the automatic distribution of new students (auto_distribute, auto_tj)
CREATE TABLE auto_fenpei (
    teacher nvarchar(50)
);
-- suggestions (feedback)
CREATE TABLE feedback (
    teacher nvarchar(50),
    time    datetime,
    neirong nvarchar(2000)
);

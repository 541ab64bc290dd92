-- Data of the stand-in for SecAdmin's server: the SQLite schema (every table and column the client reads, writes, binds or prints).
-- Declared types: INT, TEXT, DATETIME, BIT, DECIMAL; TINYINT only where the client casts to/from byte (卷内目录 序号/页号, 案件移送书 份/页).

-- ===== System =====
CREATE TABLE "计数器" ("键" TEXT PRIMARY KEY, "值" INT);

CREATE TABLE "执法机构" (
  "执法机构ID" INT PRIMARY KEY, "机构名称" TEXT, "地区简称" TEXT, "文号编码规则" TEXT, "文书格式" TEXT,
  "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "缴款银行" TEXT, "银行账号" TEXT,
  "联系地址" TEXT, "邮编" TEXT, "联系人" TEXT, "联系电话" TEXT);

CREATE TABLE "部门" (
  "部门ID" INT PRIMARY KEY, "执法机构ID" INT, "部门名称" TEXT, "部门案号前缀" TEXT, "是否打印单位公章" BIT DEFAULT 0);

CREATE TABLE "人员" (
  "人员ID" INT PRIMARY KEY, "执法机构ID" INT, "部门ID" INT, "用户名" TEXT, "密码" TEXT, "姓名" TEXT,
  "类别" TEXT, "职务" TEXT, "执法证号" TEXT, "联系电话" TEXT);

CREATE TABLE "人员权限" (
  "人员ID" INT PRIMARY KEY, "文书查看权限" TEXT, "文书编辑权限" TEXT, "处罚减免权限" INT DEFAULT 0,
  "案件审核权限" BIT DEFAULT 0, "案件审批权限" BIT DEFAULT 0);

CREATE TABLE "功能权限" ("人员ID" INT, "功能ID" INT, PRIMARY KEY ("人员ID", "功能ID"));
CREATE TABLE "审核权限" ("人员ID" INT, "执法人员ID" INT, PRIMARY KEY ("人员ID", "执法人员ID"));
CREATE TABLE "审批权限" ("人员ID" INT, "执法人员ID" INT, PRIMARY KEY ("人员ID", "执法人员ID"));

CREATE TABLE "菜单" ("菜单ID" INT PRIMARY KEY, "文本" TEXT);
CREATE TABLE "菜单功能" ("菜单ID" INT, "功能ID" INT, "排序号" INT, PRIMARY KEY ("菜单ID", "功能ID"));
CREATE TABLE "功能" ("功能ID" INT PRIMARY KEY, "显示文本" TEXT, "入口名称" TEXT);

CREATE TABLE "自定义参数" ("自定义参数ID" INT PRIMARY KEY, "执法机构ID" INT, "参数名" TEXT, "参数值" TEXT);

CREATE TABLE "范文" ("违法行为ID" INT, "文书ID" INT, "项目" TEXT, "范文" TEXT, PRIMARY KEY ("违法行为ID", "文书ID", "项目"));

CREATE TABLE "违法行为" (
  "违法行为ID" INT PRIMARY KEY, "执法机构ID" INT, "违法行为" TEXT, "违反条款" TEXT, "处罚依据" TEXT, "处罚标准" TEXT,
  "罚款下限" TEXT, "罚款上限" TEXT, "累计选择次数" INT DEFAULT 0);

CREATE TABLE "文书模板" ("文书ID" INT, "文书格式" TEXT, "文书类名" TEXT, PRIMARY KEY ("文书ID", "文书格式"));

-- ===== Case =====
CREATE TABLE "案件" (
  "案件ID" INT PRIMARY KEY, "执法机构ID" INT, "部门ID" INT, "执法机构" TEXT, "地区简称" TEXT, "年份" INT, "序数" TEXT,
  "案件名称" TEXT, "案件状态" TEXT DEFAULT '在办', "立案日期" DATETIME, "结案日期" DATETIME,
  "创建人ID" INT, "创建人" TEXT, "创建日期" DATETIME,
  "当事人类别" TEXT, "当事人" TEXT, "当事人基本情况" TEXT, "当事人身份证号" TEXT, "当事人性别" TEXT, "当事人年龄" TEXT,
  "当事人职务" TEXT, "当事人所在单位" TEXT, "当事人所在单位地址" TEXT, "当事人法定代表人" TEXT, "当事人联系电话" TEXT,
  "当事人地址" TEXT, "当事人邮编" TEXT,
  "执法人1ID" INT, "执法人1姓名" TEXT, "执法人1证件号" TEXT, "执法人2ID" INT, "执法人2姓名" TEXT, "执法人2证件号" TEXT,
  "执法人3ID" INT, "执法人3姓名" TEXT, "执法人3证件号" TEXT, "执法人4ID" INT, "执法人4姓名" TEXT, "执法人4证件号" TEXT,
  "违法行为ID" INT, "违法行为" TEXT, "违反规定" TEXT, "处罚依据" TEXT, "处罚决定" TEXT,
  "处罚代码" INT DEFAULT 0, "应罚金额" INT DEFAULT 0, "减免金额" INT DEFAULT 0, "减免人" TEXT, "减免时间" TEXT, "附加信息" TEXT);

-- ===== Documents (named as 执法文书类型 members, plus 行政当场处罚决定书 / 行政处罚决定书) =====
-- 001
CREATE TABLE "立案审批表" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "案由" TEXT, "案件来源" TEXT, "时间" DATETIME, "案件基本情况" TEXT,
  "承办人意见" TEXT, "承办人签名日期" DATETIME, "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME,
  "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 004
CREATE TABLE "勘验笔录" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "起始时间" DATETIME, "截止时间" DATETIME, "勘验场所" TEXT, "天气情况" TEXT,
  "勘验人1" TEXT, "勘验人1单位及职务" TEXT, "勘验人2" TEXT, "勘验人2单位及职务" TEXT,
  "当事人1" TEXT, "当事人1单位及职务" TEXT, "当事人1联系方式" TEXT, "当事人2" TEXT, "当事人2单位及职务" TEXT, "当事人2联系方式" TEXT,
  "被邀请人" TEXT, "被邀请人单位及职务" TEXT, "被邀请人联系方式" TEXT, "记录人" TEXT, "记录人单位及职务" TEXT, "勘验情况" TEXT);
-- 005
CREATE TABLE "抽样取证凭证" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "被抽样取证单位" TEXT, "现场负责人" TEXT, "单位地址" TEXT, "联系电话" TEXT, "邮编" TEXT,
  "起始时间" DATETIME, "截止时间" DATETIME, "抽样地点" TEXT,
  "序号1" TEXT, "证据物品名称1" TEXT, "规格及批号1" TEXT, "数量1" TEXT,
  "序号2" TEXT, "证据物品名称2" TEXT, "规格及批号2" TEXT, "数量2" TEXT,
  "序号3" TEXT, "证据物品名称3" TEXT, "规格及批号3" TEXT, "数量3" TEXT,
  "序号4" TEXT, "证据物品名称4" TEXT, "规格及批号4" TEXT, "数量4" TEXT,
  "序号5" TEXT, "证据物品名称5" TEXT, "规格及批号5" TEXT, "数量5" TEXT,
  "序号6" TEXT, "证据物品名称6" TEXT, "规格及批号6" TEXT, "数量6" TEXT,
  "序号7" TEXT, "证据物品名称7" TEXT, "规格及批号7" TEXT, "数量7" TEXT,
  "序号8" TEXT, "证据物品名称8" TEXT, "规格及批号8" TEXT, "数量8" TEXT,
  "序号9" TEXT, "证据物品名称9" TEXT, "规格及批号9" TEXT, "数量9" TEXT,
  "日期" DATETIME);
-- 006
CREATE TABLE "先行登记保存证据审批表" (
  "案件ID" INT PRIMARY KEY, "案件基本情况" TEXT, "证据名称及数量" TEXT, "提请理由及依据" TEXT, "保存方式" TEXT,
  "承办人意见" TEXT, "承办人签名" TEXT, "承办人签名日期" DATETIME, "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME,
  "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 007 (no screen; read by 009)
CREATE TABLE "先行登记保存证据通知书" ("案件ID" INT PRIMARY KEY, "案号" TEXT, "日期" DATETIME);
-- 008
CREATE TABLE "先行登记保存证据处理审批表" (
  "案件ID" INT PRIMARY KEY, "案件基本情况" TEXT, "证据名称及数量" TEXT, "提请理由及依据" TEXT,
  "承办人意见" TEXT, "承办人签名" TEXT, "承办人签名日期" DATETIME, "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME,
  "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 009
CREATE TABLE "先行登记保存证据处理决定书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "先行登记保存日期" DATETIME, "先行登记保存证据通知书文号" TEXT, "先行登记保存物品" TEXT,
  "处理决定" TEXT, "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "日期" DATETIME);
-- 010
CREATE TABLE "现场检查记录" (
  "案件ID" INT PRIMARY KEY, "被检查单位" TEXT, "地址" TEXT, "法定代表人" TEXT, "法定代表人职务" TEXT, "法定代表人联系电话" TEXT,
  "检查场所" TEXT, "起始时间" DATETIME, "截止时间" DATETIME, "检查情况" TEXT, "日期" DATETIME);
-- 011
CREATE TABLE "现场处理措施决定书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "现场检查日期" DATETIME, "违法违规行为和事故隐患" TEXT, "处理规定" TEXT, "处理决定" TEXT,
  "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "被检查单位负责人签名" TEXT, "日期" DATETIME);
-- 012
CREATE TABLE "责令限期整改指令书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "存在问题" TEXT, "第几项问题" TEXT, "改正期限" DATETIME,
  "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "被检查单位负责人签名" TEXT, "日期" DATETIME);
-- 014
CREATE TABLE "强制措施决定书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "存在问题" TEXT, "处理依据" TEXT, "强制措施" TEXT,
  "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "日期" DATETIME);
-- 015
CREATE TABLE "鉴定委托书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "委托鉴定单位" TEXT,
  "物品名称1" TEXT, "规格型号1" TEXT, "数量1" TEXT, "备注1" TEXT,
  "物品名称2" TEXT, "规格型号2" TEXT, "数量2" TEXT, "备注2" TEXT,
  "物品名称3" TEXT, "规格型号3" TEXT, "数量3" TEXT, "备注3" TEXT,
  "物品名称4" TEXT, "规格型号4" TEXT, "数量4" TEXT, "备注4" TEXT,
  "物品名称5" TEXT, "规格型号5" TEXT, "数量5" TEXT, "备注5" TEXT,
  "鉴定要求" TEXT, "提交结果日期" DATETIME, "日期" DATETIME);
-- 016
CREATE TABLE "行政处罚告知书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "违法行为" TEXT, "执法单位" TEXT, "执法机构联系地址" TEXT, "邮编" TEXT,
  "联系人" TEXT, "联系电话" TEXT, "日期" DATETIME);
-- 017
CREATE TABLE "当事人陈述申辩笔录" (
  "案件ID" INT PRIMARY KEY, "起始时间" DATETIME, "截止时间" DATETIME, "地点" TEXT, "陈述申辩人" TEXT, "性别" TEXT, "职务" TEXT,
  "工作单位" TEXT, "电话" TEXT, "联系地址" TEXT, "邮编" TEXT, "承办人" TEXT, "记录人" TEXT, "陈述申辩记录" TEXT, "日期" DATETIME);
-- 018
CREATE TABLE "听证告知书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "违法行为" TEXT, "执法单位" TEXT, "执法机构联系地址" TEXT, "邮编" TEXT,
  "联系人" TEXT, "联系电话" TEXT, "日期" DATETIME);
-- 019
CREATE TABLE "听证会通知书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "听证会开始时间" DATETIME, "听证会地点" TEXT, "是否公开" TEXT,
  "主持人姓名" TEXT, "主持人职务" TEXT, "听证员1姓名" TEXT, "听证员1职务" TEXT, "听证员2姓名" TEXT, "听证员2职务" TEXT,
  "书记员姓名" TEXT, "书记员职务" TEXT, "执法机关联系地址" TEXT, "邮编" TEXT, "联系人" TEXT, "联系电话" TEXT, "日期" DATETIME);
-- 020
CREATE TABLE "听证笔录" (
  "案件ID" INT PRIMARY KEY, "主持听证机关" TEXT, "听证地点" TEXT, "听证起始时间" DATETIME, "听证截止时间" DATETIME,
  "主持人" TEXT, "听证员" TEXT, "书记员" TEXT,
  "执法人1姓名" TEXT, "执法人1证件号" TEXT, "执法人2姓名" TEXT, "执法人2证件号" TEXT,
  "申请听证单位法定代表人" TEXT, "申请听证单位法定代表人性别" TEXT, "申请听证单位法定代表人年龄" TEXT, "申请听证单位法定代表人工作单位及职务" TEXT,
  "委托代理人1" TEXT, "委托代理人1性别" TEXT, "委托代理人1年龄" TEXT, "委托代理人1工作单位及职务" TEXT,
  "委托代理人2" TEXT, "委托代理人2性别" TEXT, "委托代理人2年龄" TEXT, "委托代理人2工作单位及职务" TEXT,
  "第三人" TEXT, "其他参与人员" TEXT, "听证记录" TEXT, "日期" DATETIME);
-- 021
CREATE TABLE "听证会报告书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "主持人" TEXT, "听证员" TEXT, "书记员" TEXT, "听证会基本情况摘要" TEXT,
  "听证主持人意见" TEXT, "听证主持人签名" TEXT, "听证主持人签名日期" DATETIME,
  "负责人审核意见" TEXT, "负责人签名" TEXT, "负责人签名日期" DATETIME);
-- 022
CREATE TABLE "案件处理呈批表" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "违法事实及处罚依据" TEXT, "当事人的申辩意见" TEXT,
  "承办人意见" TEXT, "承办人签名" TEXT, "承办人签名时间" DATETIME, "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME,
  "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 023
CREATE TABLE "行政处罚集体讨论记录" (
  "案件ID" INT PRIMARY KEY, "讨论起始时间" DATETIME, "讨论截止时间" DATETIME, "讨论地点" TEXT, "主持人" TEXT, "汇报人" TEXT,
  "记录人" TEXT, "出席人员姓名及职务" TEXT, "讨论内容" TEXT, "讨论记录" TEXT, "结论性意见" TEXT, "出席人员签名" TEXT);
-- 024 / 025 (单位 / 个人 share one row per case)
CREATE TABLE "行政当场处罚决定书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "违法事实及证据" TEXT, "缴款方式" TEXT, "缴款银行" TEXT, "银行账号" TEXT,
  "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "当事人签名" TEXT, "日期" DATETIME);
-- 026 / 027 (单位 / 个人 share one row per case; read by 028, 029, 032)
CREATE TABLE "行政处罚决定书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "违法事实及证据" TEXT, "缴款银行" TEXT, "银行账号" TEXT,
  "人民政府" TEXT, "上级机关" TEXT, "人民法院" TEXT, "日期" DATETIME);
-- 028
CREATE TABLE "罚款催缴通知书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "行政处罚决定日期" DATETIME, "文号" TEXT, "缴款截止日期" DATETIME,
  "缴款银行及账号" TEXT, "日期" DATETIME);
-- 029
CREATE TABLE "延期分期缴纳罚款审批表" (
  "案件ID" INT PRIMARY KEY, "处罚决定书文号" TEXT, "违法事实及处罚决定" TEXT, "申请理由" TEXT,
  "承办人意见" TEXT, "执法人1姓名" TEXT, "执法人2姓名" TEXT, "承办人签名日期" DATETIME,
  "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME, "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 031
CREATE TABLE "文书送达回执" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "受送达单位或个人" TEXT,
  "送达文书名称文号1" TEXT, "收件人签名1" TEXT, "送达地点1" TEXT, "送达日期1" TEXT, "送达方式1" TEXT, "送达人1" TEXT,
  "送达文书名称文号2" TEXT, "收件人签名2" TEXT, "送达地点2" TEXT, "送达日期2" TEXT, "送达方式2" TEXT, "送达人2" TEXT,
  "送达文书名称文号3" TEXT, "收件人签名3" TEXT, "送达地点3" TEXT, "送达日期3" TEXT, "送达方式3" TEXT, "送达人3" TEXT,
  "送达文书名称文号4" TEXT, "收件人签名4" TEXT, "送达地点4" TEXT, "送达日期4" TEXT, "送达方式4" TEXT, "送达人4" TEXT,
  "送达文书名称文号5" TEXT, "收件人签名5" TEXT, "送达地点5" TEXT, "送达日期5" TEXT, "送达方式5" TEXT, "送达人5" TEXT,
  "送达文书名称文号6" TEXT, "收件人签名6" TEXT, "送达地点6" TEXT, "送达日期6" TEXT, "送达方式6" TEXT, "送达人6" TEXT,
  "送达文书名称文号7" TEXT, "收件人签名7" TEXT, "送达地点7" TEXT, "送达日期7" TEXT, "送达方式7" TEXT, "送达人7" TEXT,
  "送达文书名称文号8" TEXT, "收件人签名8" TEXT, "送达地点8" TEXT, "送达日期8" TEXT, "送达方式8" TEXT, "送达人8" TEXT,
  "送达文书名称文号9" TEXT, "收件人签名9" TEXT, "送达地点9" TEXT, "送达日期9" TEXT, "送达方式9" TEXT, "送达人9" TEXT,
  "送达文书名称文号10" TEXT, "收件人签名10" TEXT, "送达地点10" TEXT, "送达日期10" TEXT, "送达方式10" TEXT, "送达人10" TEXT,
  "送达文书名称文号11" TEXT, "收件人签名11" TEXT, "送达地点11" TEXT, "送达日期11" TEXT, "送达方式11" TEXT, "送达人11" TEXT,
  "送达文书名称文号12" TEXT, "收件人签名12" TEXT, "送达地点12" TEXT, "送达日期12" TEXT, "送达方式12" TEXT, "送达人12" TEXT,
  "备注" TEXT);
-- 032
CREATE TABLE "强制执行申请书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "人民法院" TEXT, "行政处罚决定日期" DATETIME, "行政处罚决定书文号" TEXT,
  "附有关材料" TEXT, "日期" DATETIME, "联系人" TEXT, "联系电话" TEXT);
-- 033
CREATE TABLE "结案审批表" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "处理结果" TEXT, "执行情况" TEXT, "承办人签名日期" DATETIME,
  "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME, "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 034
CREATE TABLE "案件移送审批表" (
  "案件ID" INT PRIMARY KEY, "受移送机关" TEXT, "案情简介" TEXT, "移送理由" TEXT, "承办人员拟办意见" TEXT, "承办人签名日期" DATETIME,
  "审核意见" TEXT, "审核人签名" TEXT, "审核人签名日期" DATETIME, "审批意见" TEXT, "审批人签名" TEXT, "审批人签名日期" DATETIME);
-- 035
CREATE TABLE "案件移送书" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "受移送机关" TEXT, "案情简介" TEXT, "移送依据" TEXT, "附该案件有关材料" TEXT,
  "份" TINYINT, "页" TINYINT, "日期" DATETIME);
-- 036
CREATE TABLE "案卷首页" (
  "案件ID" INT PRIMARY KEY, "案号" TEXT, "案由" TEXT, "处理结果" TEXT, "归档日期" DATETIME, "归档号" TEXT, "保存期限" TEXT);
-- 037 (several rows per case)
CREATE TABLE "卷内目录" (
  "案件ID" INT, "卷内目录ID" INT, "文书ID" INT, "对象ID" INT, "序号" TINYINT, "文件名称及编号" TEXT, "日期" DATETIME,
  "页号" TINYINT, "备注" TEXT, PRIMARY KEY ("案件ID", "卷内目录ID"));
-- 038 (no screen; several rows per case; read by 009)
CREATE TABLE "先行登记保存证据清单" (
  "清单ID" INT PRIMARY KEY, "案件ID" INT, "证据名称" TEXT, "规格型号" TEXT, "数量" TEXT, "单位" TEXT);

-- ===== Companies, inspection plans, safety checks =====
CREATE TABLE "企业" (
  "企业ID" INT PRIMARY KEY, "执法机构ID" INT, "部门ID" INT, "部门" TEXT,
  "企业名称" TEXT, "企业代码" TEXT, "所在地区" TEXT, "详细地址" TEXT, "邮政编码" TEXT,
  "法定代表人" TEXT, "法定代表人联系电话" TEXT, "法定代表人联系手机" TEXT,
  "主要负责人" TEXT, "主要负责人联系电话" TEXT, "主要负责人联系手机" TEXT,
  "安全负责人" TEXT, "安全负责人联系电话" TEXT, "安全负责人联系手机" TEXT, "重大危险源值班电话" TEXT,
  "成立时间" DATETIME, "占地面积" DECIMAL, "职工人数" INT, "固定资产总值" DECIMAL, "年总产值" DECIMAL, "年利润" DECIMAL,
  "企业类型" TEXT, "行业类型" TEXT, "经济类型" TEXT, "是否存在职业危害因素" BIT, "隶属关系" TEXT, "上级主管单位" TEXT,
  "组织机构代码" TEXT, "营业执照注册号" TEXT, "安全生产许可证编号" TEXT, "危险化学品登记证编号" TEXT, "安全生产标准化证书编号" TEXT,
  "主要负责人人数" INT, "分管负责人和安全管理人员人数" INT, "接触职业危害职工人数" INT, "特种作业人数" INT, "其他从业人数" INT, "农民工人数" INT,
  "是否存在重大事故隐患" BIT, "是否有专兼职应急救援队伍" BIT, "是否重大危险源企业" BIT,
  "营业范围" TEXT, "生产状态" TEXT, "填表人" TEXT, "填表人联系电话" TEXT, "填表日期" DATETIME, "评价公司" TEXT, "评价日期" DATETIME);

CREATE TABLE "行政执法检查计划表" (
  "行政执法检查计划表ID" INT PRIMARY KEY, "企业ID" INT, "执法机构ID" INT, "行政执法检查计划汇总表ID" INT, "汇总表序号" INT,
  "行政执法机关" TEXT, "检查对象" TEXT, "检查时间" DATETIME, "检查方式" TEXT, "行政执法检查法律依据" TEXT, "行政执法检查具体事项" TEXT);

CREATE TABLE "行政执法检查登记表" (
  "行政执法检查计划表ID" INT PRIMARY KEY, "编号" TEXT,
  "执法人1姓名" TEXT, "执法人1证件号" TEXT, "执法人2姓名" TEXT, "执法人2证件号" TEXT,
  "执法人3姓名" TEXT, "执法人3证件号" TEXT, "执法人4姓名" TEXT, "执法人4证件号" TEXT,
  "执法检查小组负责人" TEXT, "执法检查小组负责人联系电话" TEXT);

CREATE TABLE "政府部门安全检查" (
  "政府部门安全检查ID" INT PRIMARY KEY, "案件ID" INT, "企业ID" INT, "执法机构ID" INT, "检查单位" TEXT, "企业名称" TEXT,
  "专家签字" TEXT, "填表日期" DATETIME);

CREATE TABLE "政府部门安全检查明细" (
  "明细ID" INT PRIMARY KEY, "政府部门安全检查ID" INT, "检查内容" TEXT, "是否检查" BIT DEFAULT 0, "隐患情况" TEXT, "整改要求" TEXT,
  "隐患整改情况" TEXT, "企业负责人" TEXT, "检查人员及负责领导" TEXT);

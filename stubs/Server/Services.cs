// Stands in for the program's server: the three ASMX web services WS_SysAdmin, WS_SecAdmin and
// WS_CorpAdmin (document/literal, namespace http://tempuri.org/), each method a thin call into Db.
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

[ServiceContract(Namespace = "http://tempuri.org/")]
public class WS_SysAdmin(Db db)
{
    [OperationContract] public int GetCounter(string strKey) => db.Counter(strKey);

    [OperationContract] public DateTime GetServerTime() => DateTime.Now;

    [OperationContract]
    [return: XmlElement("GetUserDataResult")]
    public DataSet GetUserData(string 用户名, string 密码)
    {
        var ds = new DataSet();
        var user = db.Query("人员", "\"用户名\" = @u AND \"密码\" = @p", ("@u", 用户名 ?? ""), ("@p", 密码 ?? ""));
        if (user.Rows.Count == 0) return ds;
        while (user.Rows.Count > 1) user.Rows.RemoveAt(1);
        user.AcceptChanges();
        var me = user.Rows[0];
        object id = me["人员ID"], organ = me["执法机构ID"], dept = me["部门ID"];
        ds.Tables.Add(user);
        ds.Tables.Add(db.Query("执法机构", "\"执法机构ID\" = @o", ("@o", organ)));
        ds.Tables.Add(db.Query("部门", "\"部门ID\" = @d", ("@d", dept)));
        foreach (var t in new[] { "人员权限", "功能权限", "审核权限", "审批权限" })
            ds.Tables.Add(db.Query(t, "\"人员ID\" = @id", ("@id", id)));
        ds.AcceptChanges();
        return ds;
    }

    [OperationContract]
    [return: XmlElement("GetOrganDataResult")]
    public DataSet GetOrganData(int 执法机构ID)
    {
        var o = ("@o", (object)执法机构ID);
        var ds = new DataSet();
        ds.Tables.Add(db.Query("菜单", null, "\"菜单ID\""));
        ds.Tables.Add(db.Query("菜单功能", null));
        ds.Tables.Add(db.Query("功能", null));
        ds.Tables.Add(db.Query("功能权限", "\"人员ID\" IN (SELECT \"人员ID\" FROM \"人员\" WHERE \"执法机构ID\" = @o)", o));
        ds.Tables.Add(db.Query("人员", "\"执法机构ID\" = @o", o));
        ds.Tables.Add(db.Query("执法机构", null));
        ds.Tables.Add(db.Query("自定义参数", "\"执法机构ID\" = @o", o));
        ds.Tables.Add(db.Query("违法行为", "\"执法机构ID\" = @o", o));
        ds.Tables.Add(db.Query("范文", "\"违法行为ID\" = 0 OR \"违法行为ID\" IN (SELECT \"违法行为ID\" FROM \"违法行为\" WHERE \"执法机构ID\" = @o)", o));
        ds.Tables.Add(db.Query("文书模板", null));
        ds.AcceptChanges();
        return ds;
    }

    DataTable ByUser(string table, int id) => db.Query(table, "\"人员ID\" = @id", ("@id", id));

    [OperationContract]
    [return: XmlElement("GetUserRightByUserIDResult")]
    public DataTable GetUserRightByUserID(int 人员ID) => ByUser("人员权限", 人员ID);

    [OperationContract]
    [return: XmlElement("GetFunctionRightsByUserIDResult")]
    public DataTable GetFunctionRightsByUserID(int 人员ID) => ByUser("功能权限", 人员ID);

    [OperationContract]
    [return: XmlElement("GetCheckRightsByUserIDResult")]
    public DataTable GetCheckRightsByUserID(int 人员ID) => ByUser("审核权限", 人员ID);

    [OperationContract]
    [return: XmlElement("GetFinalCheckRightsByUserIDResult")]
    public DataTable GetFinalCheckRightsByUserID(int 人员ID) => ByUser("审批权限", 人员ID);

    [OperationContract] public void SaveUsers(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveUserRights(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveFuncRights(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveCheckRights(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveFinalCheckRights(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveOptions(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveTemplates(DataTable dt) => db.Save(dt);
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public class WS_SecAdmin(Db db)
{
    [OperationContract]
    [return: XmlElement("GetDocumentBy案件IDResult")]
    public DataTable GetDocumentBy案件ID(string 文书类型, int 案件ID)
    {
        using (var c = db.Open())
            if (!db.Columns(c, 文书类型).Any(x => x.Name == "案件ID"))
                throw new ArgumentException("不是文书表：" + 文书类型);
        return db.Query(文书类型, "\"案件ID\" = @id", ("@id", 案件ID));
    }

    [OperationContract] public void SaveDocument(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveEnforcement(DataTable dt) => db.Save(dt);

    [OperationContract]
    [return: XmlElement("GetEnforcementsByConditionsResult")]
    public DataTable GetEnforcementsByConditions(DataTable dt查询条件) => db.QueryByConditions("案件", dt查询条件, "\"案件ID\"");
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public class WS_CorpAdmin(Db db)
{
    [OperationContract]
    [return: XmlElement("GetCorporationByIDResult")]
    public DataTable GetCorporationByID(int 企业ID) => db.Query("企业", "\"企业ID\" = @id", ("@id", 企业ID));

    [OperationContract]
    [return: XmlElement("GetCorpsByConditionsResult")]
    public DataTable GetCorpsByConditions(DataTable dt查询条件) => db.QueryByConditions("企业", dt查询条件, "\"企业ID\"");

    [OperationContract]
    [return: XmlElement("GetCorporationsByOrganIDResult")]
    public DataTable GetCorporationsByOrganID(int 执法机构ID) => db.Query("企业", "\"执法机构ID\" = @id", ("@id", 执法机构ID));

    [OperationContract] public void SaveCorporations(DataTable dt) => db.Save(dt);

    [OperationContract]
    [return: XmlElement("GetInspectionPlanByIDResult")]
    public DataTable GetInspectionPlanByID(int 行政执法检查计划表ID) =>
        db.Query("行政执法检查计划表", "\"行政执法检查计划表ID\" = @id", ("@id", 行政执法检查计划表ID));

    [OperationContract]
    [return: XmlElement("GetInspectionPlansByConditionsResult")]
    public DataTable GetInspectionPlansByConditions(DataTable dt查询条件) =>
        db.QueryByConditions("行政执法检查计划表", dt查询条件, "\"行政执法检查计划表ID\"");

    [OperationContract] public void SaveInspectionPlans(DataTable dt) => db.Save(dt);

    [OperationContract]
    [return: XmlElement("GetInspectionRegisterByIDResult")]
    public DataTable GetInspectionRegisterByID(int 行政执法检查计划表ID) =>
        db.Query("行政执法检查登记表", "\"行政执法检查计划表ID\" = @id", ("@id", 行政执法检查计划表ID));

    [OperationContract] public void SaveInspectionRegisters(DataTable dt) => db.Save(dt);

    [OperationContract]
    [return: XmlElement("GetAdminSafetyChecksByConditionsResult")]
    public DataTable GetAdminSafetyChecksByConditions(DataTable dt查询条件) =>
        db.QueryByConditions("政府部门安全检查", dt查询条件, "\"政府部门安全检查ID\"");

    [OperationContract]
    [return: XmlElement("GetAdminSafetyCheckDetailByAdminSafetyCheckIDResult")]
    public DataTable GetAdminSafetyCheckDetailByAdminSafetyCheckID(int 政府部门安全检查ID) =>
        db.Query("政府部门安全检查明细", "\"政府部门安全检查ID\" = @id", ("@id", 政府部门安全检查ID));

    [OperationContract] public void SaveAdminSafetyChecks(DataTable dt) => db.Save(dt);
    [OperationContract] public void SaveAdminSafetyCheckDetails(DataTable dt) => db.Save(dt);
}

using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace SecAdmin.WS_CorpAdmin
{
    /// <summary>
    /// WS_CorpAdmin web service proxy (ASMX, document/literal).
    /// </summary>
    [WebServiceBinding(Name = "WS_CorpAdminSoap", Namespace = "http://tempuri.org/")]
    public partial class WS_CorpAdmin : SoapHttpClientProtocol
    {

        /// <summary>
        /// Invoke looks up this method by the name passed to it, so that string must stay equal to
        /// the C# method name. The action URI must match the one the service publishes. In the
        /// wrapped style each parameter name becomes an XML element name in the request, so
        /// renaming a parameter, the Chinese ones included, changes what the service receives.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetCorporationByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetCorporationByID(int 企业ID)
        {
            object[] results = this.Invoke("GetCorporationByID", new object[] { 企业ID });
            // results[0] is the single return value. A null reply comes back as null, and any
            // other type throws InvalidCastException here.
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetCorpsByConditions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetCorpsByConditions(CommonDb.查询条件DataTable dt查询条件)
        {
            // This CommonDb type belongs to this proxy's namespace. A 查询条件DataTable from another
            // web reference's namespace is a different type and will not compile here.
            object[] results = this.Invoke("GetCorpsByConditions", new object[] { dt查询条件 });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetCorporationsByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetCorporationsByOrganID(int 执法机构ID)
        {
            object[] results = this.Invoke("GetCorporationsByOrganID", new object[] { 执法机构ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveCorporations", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveCorporations(DataTable dt)
        {
            // Save calls return nothing, so a server-side failure reaches the caller only as an
            // exception from Invoke. Callers must catch it to roll back their local changes, as
            // ucChangePwd does. A DataTable needs a TableName to be XML-serialized, and a
            // GetChanges copy keeps its source's name.
            this.Invoke("SaveCorporations", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/GetInspectionPlanByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetInspectionPlanByID(int 行政执法检查计划表ID)
        {
            object[] results = this.Invoke("GetInspectionPlanByID", new object[] { 行政执法检查计划表ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetInspectionPlansByConditions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetInspectionPlansByConditions(CommonDb.查询条件DataTable dt查询条件)
        {
            object[] results = this.Invoke("GetInspectionPlansByConditions", new object[] { dt查询条件 });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveInspectionPlans", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveInspectionPlans(DataTable dt)
        {
            this.Invoke("SaveInspectionPlans", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/GetInspectionRegisterByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetInspectionRegisterByID(int 行政执法检查计划表ID)
        {
            object[] results = this.Invoke("GetInspectionRegisterByID", new object[] { 行政执法检查计划表ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveInspectionRegisters", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveInspectionRegisters(DataTable dt)
        {
            this.Invoke("SaveInspectionRegisters", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/GetAdminSafetyChecksByConditions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetAdminSafetyChecksByConditions(CommonDb.查询条件DataTable dt查询条件)
        {
            object[] results = this.Invoke("GetAdminSafetyChecksByConditions", new object[] { dt查询条件 });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetAdminSafetyCheckDetailByAdminSafetyCheckID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetAdminSafetyCheckDetailByAdminSafetyCheckID(int 政府部门安全检查ID)
        {
            object[] results = this.Invoke("GetAdminSafetyCheckDetailByAdminSafetyCheckID", new object[] { 政府部门安全检查ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveAdminSafetyChecks", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveAdminSafetyChecks(DataTable dt)
        {
            this.Invoke("SaveAdminSafetyChecks", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveAdminSafetyCheckDetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveAdminSafetyCheckDetails(DataTable dt)
        {
            // Each Invoke is a separate request. Nothing in this proxy undoes an earlier
            // SaveAdminSafetyChecks when this call fails.
            this.Invoke("SaveAdminSafetyCheckDetails", new object[] { dt });
        }
    }
}

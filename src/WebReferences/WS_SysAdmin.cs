/*
 * Client side of the system administration SOAP service. Each public method packs its arguments
 * into an object array in parameter order, calls the inherited Invoke with its own method name,
 * and casts the first element of the returned array to the declared type. Reads return an int, a
 * DateTime, a DataSet or a single DataTable, and every Save method sends one DataTable and returns
 * nothing. Calls are synchronous, so the calling thread waits for the reply; from a button click,
 * as in ucChangePwd, that is the UI thread. A SOAP fault or network error surfaces as an exception
 * from Invoke.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace SecAdmin.WS_SysAdmin
{
    /// <summary>
    /// WS_SysAdmin web service proxy (ASMX, document/literal).
    /// </summary>
    [WebServiceBinding(Name = "WS_SysAdminSoap", Namespace = "http://tempuri.org/")]
    public partial class WS_SysAdmin : SoapHttpClientProtocol
    {

        [SoapDocumentMethod("http://tempuri.org/GetCounter", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetCounter(string strKey)
        {
            // The string must equal this C# method's name, since Invoke looks up the method's SOAP
            // metadata by that name; renaming one side only breaks the call.
            object[] results = this.Invoke("GetCounter", new object[] { strKey });
            // This is an unboxing cast, not Convert: results[0] must be a boxed int, and a null
            // there would throw NullReferenceException instead of giving 0.
            return (int)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetServerTime", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DateTime GetServerTime()
        {
            // An empty array, not null, stands for the empty parameter list.
            object[] results = this.Invoke("GetServerTime", new object[] {  });
            return (DateTime)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetUserData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetUserData(string 用户名, string 密码)
        {
            // The two strings travel as given, in the order 用户名, 密码, matching the parameter list.
            object[] results = this.Invoke("GetUserData", new object[] { 用户名, 密码 });
            // Unlike the rights reads, this returns a whole DataSet, so callers pick tables out by
            // name.
            return (DataSet)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetOrganData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetOrganData(int 执法机构ID)
        {
            // This read is keyed by 执法机构ID rather than by a person, and the reply is a DataSet
            // too.
            object[] results = this.Invoke("GetOrganData", new object[] { 执法机构ID });
            return (DataSet)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetUserRightByUserID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetUserRightByUserID(int 人员ID)
        {
            // The four rights reads below share this shape: one 人员ID in and one DataTable out,
            // differing only in operation name and SOAP action.
            object[] results = this.Invoke("GetUserRightByUserID", new object[] { 人员ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetFunctionRightsByUserID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetFunctionRightsByUserID(int 人员ID)
        {
            object[] results = this.Invoke("GetFunctionRightsByUserID", new object[] { 人员ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetCheckRightsByUserID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetCheckRightsByUserID(int 人员ID)
        {
            object[] results = this.Invoke("GetCheckRightsByUserID", new object[] { 人员ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/GetFinalCheckRightsByUserID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetFinalCheckRightsByUserID(int 人员ID)
        {
            object[] results = this.Invoke("GetFinalCheckRightsByUserID", new object[] { 人员ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveUsers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveUsers(DataTable dt)
        {
            // ucChangePwd sends Table.GetChanges() here, a copy holding only the rows changed
            // since the last AcceptChanges, so the table need not contain every user.
            this.Invoke("SaveUsers", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveUserRights", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveUserRights(DataTable dt)
        {
            // As with every Save method here, success is signalled only by Invoke returning.
            // ucChangePwd accepts its row changes after that point and rejects them on an
            // exception.
            this.Invoke("SaveUserRights", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveFuncRights", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveFuncRights(DataTable dt)
        {
            this.Invoke("SaveFuncRights", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveCheckRights", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveCheckRights(DataTable dt)
        {
            this.Invoke("SaveCheckRights", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveFinalCheckRights", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveFinalCheckRights(DataTable dt)
        {
            // Final-check rights have their own save, separate from SaveCheckRights, so updating
            // both kinds takes two calls.
            this.Invoke("SaveFinalCheckRights", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveOptions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveOptions(DataTable dt)
        {
            // SaveOptions and SaveTemplates take untyped tables; the column layout is whatever the
            // service expects, and nothing on this side checks it.
            this.Invoke("SaveOptions", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/SaveTemplates", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveTemplates(DataTable dt)
        {
            this.Invoke("SaveTemplates", new object[] { dt });
        }
    }
}

/*
 * Client side of the case document and enforcement SOAP service. Each method sends one operation
 * through the inherited Invoke, which blocks until the reply arrives, with its arguments in
 * parameter order. The two reads cast the first returned element to DataTable. The two saves send
 * one DataTable and return nothing, so a failure shows only as an exception from Invoke.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace SecAdmin.WS_SecAdmin
{
    /// <summary>
    /// WS_SecAdmin web service proxy (ASMX, document/literal).
    /// </summary>
    [WebServiceBinding(Name = "WS_SecAdminSoap", Namespace = "http://tempuri.org/")]
    public partial class WS_SecAdmin : SoapHttpClientProtocol
    {

        [SoapDocumentMethod("http://tempuri.org/GetDocumentBy案件ID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetDocumentBy案件ID(string 文书类型, int 案件ID)
        {
            // Invoke finds the SOAP metadata by this name, so the string must stay equal to the C#
            // method name. The arguments go in the order 文书类型, 案件ID.
            object[] results = this.Invoke("GetDocumentBy案件ID", new object[] { 文书类型, 案件ID });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveDocument", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveDocument(DataTable dt)
        {
            this.Invoke("SaveDocument", new object[] { dt });
        }

        [SoapDocumentMethod("http://tempuri.org/GetEnforcementsByConditions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetEnforcementsByConditions(CommonDb.查询条件DataTable dt查询条件)
        {
            // The conditions go as one typed CommonDb table, serialized with its schema like any
            // DataTable.
            object[] results = this.Invoke("GetEnforcementsByConditions", new object[] { dt查询条件 });
            return (DataTable)(results[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/SaveEnforcement", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SaveEnforcement(DataTable dt)
        {
            this.Invoke("SaveEnforcement", new object[] { dt });
        }
    }
}

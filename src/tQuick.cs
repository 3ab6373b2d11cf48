/*
 * Reports whether a JSON token has an entry under a given field name, returning false when either
 * argument is null.
 */
using System.Dynamic;
using HtmlAgilityPack;
using ExcelDataReader;
using TBLibrary;
using System.Net.Mail;
using System.Net.Mime;
using System.Web;
using System.Security.Cryptography;
using ActiveUp.Net.Mail;
using trmCAP;
using Renci.SshNet;
using Newtonsoft.Json;
using Aspose.Cells;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace TransferLibrary
{
    public partial class tQuick
    {
        bool alanVarMi(Newtonsoft.Json.Linq.JToken joObj, string fieldName) // returns whether the field exists
        {
            // The null checks short-circuit first, so the indexer never runs on a null token or
            // key; a field holding JSON null still counts as present.
            if (joObj != null && fieldName != null && joObj[fieldName] != null)
            {
                return true;
            }
            return false;
        }
    }
}

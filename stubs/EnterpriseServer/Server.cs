// Stand-in for the product's web services server (not part of the product). One path per
// service (/EnterpriseService.asmx, /SysAdminService.asmx, …), SOAP 1.1 document/literal read and
// written with XmlSerializer member mappings of the same types as Common's proxies; the
// attachment upload (/AcceptPhotos.aspx) and download (/Upload/…) of ServerFileInfo.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace EnterpriseServer
{
    public class Server
    {
        private const string Tempuri = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string SessionCookie = "ASP.NET_SessionId";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, int> sessions = new Dictionary<string, int>();
        private readonly Dictionary<string, object> handlers = new Dictionary<string, object>();
        private readonly string uploadFolder;

        public Database Db { get; private set; }

        /// <summary>The 登录账号ID of the session of the request being served; 0 before login.</summary>
        public int CurrentLoginID { get; private set; }

        public Server(Database db, string uploadFolder)
        {
            Db = db;
            this.uploadFolder = uploadFolder;
            foreach (Type type in typeof(Server).Assembly.GetTypes().Where(t => t.Namespace == "EnterpriseServer.Services"))
                handlers[type.Name] = Activator.CreateInstance(type, this);
        }

        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
        }

        public void Run()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { break; }
                catch (ObjectDisposedException) { break; }
                try { Serve(context); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
                finally { context.Response.Close(); }
            }
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            // A GET of an .asmx path falls through to 404 in this stub, while an ASP.NET web
            // service by default answers it with an HTML page describing the service.
            if (path.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) && context.Request.HttpMethod == "POST")
                ServeSoap(context, Path.GetFileNameWithoutExtension(path));
            else if (path.Equals("/AcceptPhotos.aspx", StringComparison.OrdinalIgnoreCase))
                AcceptFile(context);
            else if (path.StartsWith("/Upload/", StringComparison.OrdinalIgnoreCase))
                SendFile(context, path.Substring("/Upload/".Length));
            else
                context.Response.StatusCode = 404;
        }

        #region SOAP
        private void ServeSoap(HttpListenerContext context, string serviceName)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            Type proxy = typeof(Common.CommonClass).Assembly.GetType("Common." + serviceName + "." + serviceName);
            MethodInfo method = proxy == null ? null : proxy.GetMethods().FirstOrDefault(m =>
            {
                SoapDocumentMethodAttribute a = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(m, typeof(SoapDocumentMethodAttribute));
                return a != null && a.Action == action;
            });
            string result;
            try
            {
                if (method == null)
                    throw new InvalidOperationException("服务器未能识别 HTTP 标头 SOAPAction 的值: " + action);
                Cookie cookie = context.Request.Cookies[SessionCookie];
                int loginID;
                CurrentLoginID = cookie != null && sessions.TryGetValue(cookie.Value, out loginID) ? loginID : 0;
                if (CurrentLoginID == 0 && method.Name != "Login")
                    throw new InvalidOperationException("尚未登录或登录已超时，请重新登录！");

                XmlSerializer request = MembersSerializer(method.Name, method.GetParameters().Select(p => Member(p.Name, p.ParameterType)).ToArray());
                object[] args;
                using (XmlReader reader = XmlReader.Create(context.Request.InputStream))
                {
                    reader.ReadToFollowing("Body", SoapNs);
                    reader.ReadStartElement("Body", SoapNs);
                    reader.MoveToContent();
                    args = (object[])request.Deserialize(reader);
                }
                object value = Invoke(serviceName, method, args);
                if (method.Name == "Login" && (string)value == "OK")
                {
                    string id = Guid.NewGuid().ToString("N");
                    sessions[id] = CurrentLoginID;
                    context.Response.Headers.Add("Set-Cookie", SessionCookie + "=" + id + "; path=/");
                }
                result = Envelope(writer =>
                {
                    if (method.ReturnType == typeof(void))
                        writer.WriteElementString(method.Name + "Response", Tempuri, "");
                    else
                        MembersSerializer(method.Name + "Response", new[] { Member(method.Name + "Result", method.ReturnType) })
                            .Serialize(writer, new object[] { value });
                });
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                Console.Error.WriteLine("{0}: {1}", action, ex);
                context.Response.StatusCode = 500;
                result = Envelope(writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", ex.Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
            }
            byte[] bytes = new UTF8Encoding(false).GetBytes(result);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static XmlReflectionMember Member(string name, Type type)
        {
            return new XmlReflectionMember { MemberName = name, MemberType = type };
        }

        private static XmlSerializer MembersSerializer(string element, XmlReflectionMember[] members)
        {
            XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(element, Tempuri, members, true);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        private static string Envelope(Action<XmlWriter> body)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + text;
        }

        /// <summary>
        /// A method of the service's handler (Services/&lt;Service&gt;.cs) of the same name serves the
        /// call; without one, Get…ByConditions, Get…ByID and Save… work on the table their types name.
        /// </summary>
        private object Invoke(string serviceName, MethodInfo method, object[] args)
        {
            object handler;
            if (handlers.TryGetValue(serviceName, out handler))
            {
                MethodInfo own = handler.GetType().GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
                if (own != null)
                    return own.Invoke(handler, args);
            }
            if (method.Name.StartsWith("Get") && method.Name.EndsWith("ByConditions"))
                return Db.Query((DataTable)Activator.CreateInstance(method.ReturnType), (DataTable)args[0]);
            if (method.Name.StartsWith("Get") && method.Name.EndsWith("ByID") && args.Length == 1)
                return GetByID((DataTable)Activator.CreateInstance(method.ReturnType), args[0]);
            if (method.Name.StartsWith("Save") && args.Length == 1 && args[0] is DataTable)
                return Db.Save((DataTable)args[0]);
            throw new NotSupportedException("服务器尚未提供方法：" + serviceName + "." + method.Name);
        }

        /// <summary>The row of the table whose key is the ID.</summary>
        public T GetByID<T>(T table, object id) where T : DataTable
        {
            return Db.Fill(table, "SELECT * FROM " + table.TableName + " WHERE " + table.PrimaryKey[0].ColumnName + " = @ID", "@ID", id);
        }

        /// <summary>Starts a session for the login; the handler of Login calls it.</summary>
        public void SetLogin(int loginID)
        {
            CurrentLoginID = loginID;
        }
        #endregion

        #region 附件
        /// <summary>POST /AcceptPhotos.aspx?TYPE=&amp;ID=&amp;EXTENSION= with the file that WebClient.UploadFile posts.</summary>
        private void AcceptFile(HttpListenerContext context)
        {
            int id = int.Parse(context.Request.QueryString["ID"]);
            string relative = Path.Combine(context.Request.QueryString["TYPE"], (id / 10000 * 10000).ToString(), id + "." + context.Request.QueryString["EXTENSION"]);
            byte[] body;
            using (MemoryStream buffer = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(buffer);
                body = buffer.ToArray();
            }
            string boundary = "--" + context.Request.ContentType.Split(new[] { "boundary=" }, StringSplitOptions.None)[1].Trim('"');
            Encoding latin = Encoding.GetEncoding("ISO-8859-1");
            string text = latin.GetString(body);
            int start = text.IndexOf("\r\n\r\n", text.IndexOf(boundary, StringComparison.Ordinal), StringComparison.Ordinal) + 4;
            int end = text.IndexOf("\r\n" + boundary, start, StringComparison.Ordinal);
            string file = Path.Combine(uploadFolder, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, latin.GetBytes(text.Substring(start, end - start)));
        }

        /// <summary>GET /Upload/&lt;TYPE&gt;/&lt;ID/10000*10000&gt;/&lt;ID&gt;.&lt;EXTENSION&gt;</summary>
        private void SendFile(HttpListenerContext context, string relative)
        {
            string file = Path.Combine(uploadFolder, Uri.UnescapeDataString(relative));
            if (relative.Contains("..") || !File.Exists(file))
            {
                context.Response.StatusCode = 404;
                return;
            }
            byte[] bytes = File.ReadAllBytes(file);
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
        #endregion
    }
}

// Stands in for Revenu Québec's T3ROI029 web service (tp1.mrq.gouv.qc.ca): answers the program's SOAP calls on this machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace T3ROI029Service
{
    /// <summary>
    /// Answers each SOAP call (RPC/encoded, as the program's generated T3ROI029 proxy sends them)
    /// with a well-formed reply: an HTML acknowledgement as the result, and a confirmation number,
    /// date and time in the ref parameters the call carries. Every call is kept in Calls.
    /// </summary>
    public class T3ROI029Service
    {
        private const string MessageNs = "http://www.tp1.mrq.gouv.qc.ca/t3services/message/";
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Confirmation numbers come only from this counter, so they restart at 100001 on each run
        /// rather than being issued by Revenu Québec.
        /// </summary>
        private int confirmation = 100000;

        /// <summary>The calls received: the method name and its parameters by name.</summary>
        public readonly List<KeyValuePair<string, Dictionary<string, string>>> Calls = new List<KeyValuePair<string, Dictionary<string, string>>>();

        /// <summary>prefix: the address to answer on, e.g. "http://localhost:8929/t3services/".</summary>
        public T3ROI029Service(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string reply = Answer(new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd());
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string Answer(string request)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request);
            XmlNode body = doc.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0];
            XmlElement call = null;
            foreach (XmlNode node in body.ChildNodes)
            {
                if (node is XmlElement && ((XmlElement)node).NamespaceURI == MessageNs)
                {
                    call = (XmlElement)node;
                    break;
                }
            }
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            foreach (XmlNode node in call.ChildNodes)
            {
                if (node is XmlElement)
                    parameters[node.LocalName] = node.InnerText;
            }
            int number;
            lock (Calls)
            {
                Calls.Add(new KeyValuePair<string, Dictionary<string, string>>(call.LocalName, parameters));
                number = ++confirmation;
            }

            StringBuilder reply = new StringBuilder();
            reply.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            reply.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:tns=\"" + MessageNs + "\">");
            reply.Append("<soap:Body soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">");
            reply.Append("<tns:" + call.LocalName + "Response>");
            string html = "<html><body><p>T3ROI029 " + call.LocalName + "</p><p>" + number + "</p></body></html>";
            reply.Append("<Result xsi:type=\"xsd:string\">" + System.Security.SecurityElement.Escape(html) + "</Result>");
            // The ref parameters come back filled in.
            foreach (string name in new string[] { "strNoConfirmation", "strDateConfirmation", "strHeureConfirmation", "strFichierEdi" })
            {
                if (!parameters.ContainsKey(name))
                    continue;
                string value = name == "strNoConfirmation" ? number.ToString()
                    : name == "strDateConfirmation" ? DateTime.Now.ToString("yyyy-MM-dd")
                    : name == "strHeureConfirmation" ? DateTime.Now.ToString("HH:mm:ss")
                    : parameters[name];
                reply.Append("<" + name + " xsi:type=\"xsd:string\">" + System.Security.SecurityElement.Escape(value) + "</" + name + ">");
            }
            reply.Append("</tns:" + call.LocalName + "Response></soap:Body></soap:Envelope>");
            return reply.ToString();
        }

        /// <summary>
        /// Answers on the address given (default http://localhost:8929/t3services/) until Enter is
        /// pressed.
        /// </summary>
        public static void Main(string[] args)
        {
            T3ROI029Service service = new T3ROI029Service(args.Length > 0 ? args[0] : "http://localhost:8929/t3services/");
            service.Start();
            Console.WriteLine("T3ROI029 stand-in listening; press Enter to stop.");
            Console.ReadLine();
            service.Stop();
        }
    }
}

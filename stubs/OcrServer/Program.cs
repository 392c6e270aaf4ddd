// Stands in for Baidu's cloud OCR service (aip.baidubce.com), which can't be reached here. It
// answers the token request and the VAT invoice recognition (vat_invoice) in the service's JSON
// shape, reading the invoice's fields from the QR code of the posted image with ZXing.
// Usage: OcrServer.exe PORT APIKEY SECRETKEY   (listens on http://127.0.0.1:PORT/)
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;
using ZXing;

internal static class Program
{
    private static string apikey, secretkey;
    private static readonly string token = "24." + Guid.NewGuid().ToString("N");

    private static void Main(string[] args)
    {
        apikey = args[1];
        secretkey = args[2];
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
        listener.Start();
        Console.WriteLine("OcrServer listening on http://127.0.0.1:" + args[0] + "/");
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            JObject answer = Answer(context.Request.Url.AbsolutePath, context.Request.QueryString, HttpUtility.ParseQueryString(body));
            Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " -> " + answer.ToString(Newtonsoft.Json.Formatting.None));
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.ContentType = "application/json;charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    private static JObject Answer(string path, NameValueCollection query, NameValueCollection form)
    {
        if (path == "/oauth/2.0/token")
        {
            if (string.IsNullOrEmpty(query["client_id"]) || query["client_id"] != apikey)
            {
                return new JObject { ["error"] = "invalid_client", ["error_description"] = "unknown client id" };
            }
            if (query["client_secret"] != secretkey)
            {
                return new JObject { ["error"] = "invalid_client", ["error_description"] = "Client authentication failed" };
            }
            return new JObject { ["access_token"] = token, ["expires_in"] = 2592000 };
        }
        if (path == "/rest/2.0/ocr/v1/vat_invoice")
        {
            if (query["access_token"] != token)
            {
                return new JObject { ["error_code"] = 110, ["error_msg"] = "Access token invalid or no longer valid" };
            }
            Result result;
            try
            {
                using (Bitmap bitmap = new Bitmap(new MemoryStream(Convert.FromBase64String(form["image"] ?? ""))))
                {
                    BarcodeReader reader = new BarcodeReader();
                    reader.Options.TryHarder = true;
                    result = reader.Decode(bitmap);
                }
            }
            catch (Exception e) when (e is System.FormatException || e is ArgumentException)
            {
                return new JObject { ["error_code"] = 216201, ["error_msg"] = "image format error" };
            }
            // A Chinese invoice's QR text: 01,type,发票代码,发票号码,amount,开票日期 yyyyMMdd,校验码,...
            string[] parts = result == null ? new string[0] : result.Text.Split(',');
            if (parts.Length < 7 || parts[5].Length != 8)
            {
                return new JObject { ["error_code"] = 282103, ["error_msg"] = "target recognize error" };
            }
            JObject words = new JObject
            {
                ["InvoiceCode"] = parts[2],
                ["InvoiceNum"] = parts[3],
                ["TotalAmount"] = parts[4],
                ["InvoiceDate"] = parts[5].Substring(0, 4) + "年" + parts[5].Substring(4, 2) + "月" + parts[5].Substring(6, 2) + "日",
                ["CheckCode"] = parts[6]
            };
            return new JObject { ["words_result"] = words, ["words_result_num"] = words.Count, ["log_id"] = DateTime.Now.Ticks };
        }
        return new JObject { ["error_code"] = 3, ["error_msg"] = "Unsupported openapi method" };
    }
}

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using RestSharp;
using ZXing;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	/// <summary>
	/// Reads the image invoice of row i as the INI's sec1 readmode says: 2 by its QR code, 3 by
	/// the OCR service set in FormAPI. An image without a readable code, an error answer or a
	/// failed request leaves the row's fields as they are.
	/// </summary>
	private void ReadImageInvoice(int i)
	{
		int readmode = (int)Math.Round(Conversion.Val(Module1.GetStrFromINI("sec1", "readmode", "1", Module1.inifile)));
		try
		{
			if (readmode == 2)
			{
				Result result;
				// Read through a stream so the program's "folder\name" paths work under Mono too.
				using (Stream stream = File.OpenRead(RowFile(i)))
				using (Bitmap bitmap = new Bitmap(stream))
				{
					BarcodeReader reader = new BarcodeReader();
					reader.Options.TryHarder = true;
					result = reader.Decode(bitmap);
				}
				// 01,type,发票代码,发票号码,amount,开票日期 yyyyMMdd,校验码,...
				string[] parts = result == null ? new string[0] : Strings.Split(result.Text, ",");
				if (parts.Length < 7 || parts[5].Length != 8)
				{
					return;
				}
				DGV1["colcode", i].Value = parts[2];
				DGV1["colnum", i].Value = parts[3];
				DGV1["colprice", i].Value = parts[4];
				DGV1["coldate", i].Value = parts[5].Substring(0, 4) + "-" + parts[5].Substring(4, 2) + "-" + parts[5].Substring(6, 2);
				DGV1["colccode", i].Value = parts[6];
			}
			else if (readmode == 3)
			{
				RestClient client = new RestClient(Module1.GetStrFromINI("sec1", "OCRurl", FormAPI.DefaultOCRurl, Module1.inifile));
				RestRequest request = new RestRequest("oauth/2.0/token", Method.POST);
				request.AddQueryParameter("grant_type", "client_credentials");
				request.AddQueryParameter("client_id", Module1.GetStrFromINI("sec1", "APIKey", "", Module1.inifile));
				request.AddQueryParameter("client_secret", Module1.GetStrFromINI("sec1", "SecretKey", "", Module1.inifile));
				string token = (string)JObject.Parse(client.Execute(request).Content)["access_token"];
				if (string.IsNullOrEmpty(token))
				{
					return;
				}
				request = new RestRequest("rest/2.0/ocr/v1/vat_invoice", Method.POST);
				request.AddQueryParameter("access_token", token);
				request.AddParameter("image", Convert.ToBase64String(File.ReadAllBytes(RowFile(i))));
				JObject words = JObject.Parse(client.Execute(request).Content)["words_result"] as JObject;
				if (words == null)
				{
					return;
				}
				string[,] fields =
				{
					{ "colcode", "InvoiceCode" }, { "colnum", "InvoiceNum" }, { "coldate", "InvoiceDate" },
					{ "coltprice", "AmountInFiguers" }, { "colprice", "TotalAmount" }, { "coltaxnum", "TotalTax" },
					{ "colccode", "CheckCode" }, { "colmcode", "MachineCode" }, { "colitemname", "CommodityName" },
					{ "coltax", "CommodityTaxRate" }, { "colbuyer", "PurchaserName" }, { "colbcode", "PurchaserRegisterNum" },
					{ "colbadd", "PurchaserAddress" }, { "colbbank", "PurchaserBank" }, { "colseller", "SellerName" },
					{ "colscode", "SellerRegisterNum" }, { "colsadd", "SellerAddress" }, { "colsbank", "SellerBank" },
					{ "colnote", "Remarks" }, { "colpayee", "Payee" }, { "colreviewer", "Checker" }, { "coldrawer", "NoteDrawer" }
				};
				for (int k = 0; k < fields.GetLength(0); k++)
				{
					// The goods' fields are lists of {row, word}: the first line is taken.
					JToken value = words[fields[k, 1]];
					if (value is JArray)
					{
						value = value.HasValues ? value[0]["word"] : null;
					}
					if (value != null && value.Type == JTokenType.String)
					{
						// 2024年01月15日 → 2024-01-15
						DGV1[fields[k, 0], i].Value = k == 2 ? ((string)value).Replace("年", "-").Replace("月", "-").Replace("日", "") : (string)value;
					}
				}
			}
		}
		catch (Exception)
		{
			// An unreadable file or an answer that is no JSON (an unreachable service gives an
			// empty one) reads as no invoice, and the run goes on with the next row.
		}
	}
}
}

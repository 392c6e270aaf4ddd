/*
 * Checks how invoice images become row values. Read writes the sec1 settings, renders each text as
 * a 200×200 QR PNG (or a plain bitmap for null) in the test folder, drops the files on a fresh
 * Form2 and runs Button19_Click. Row then collects the named cells of one row for comparison. The
 * QR test uses readmode 2, and the OCR test starts a stub server on a free loopback port and uses
 * readmode 3, so the same images go over HTTP. The FormAPI test checks that the settings dialog
 * writes those same sec1 keys.
 */
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using InvoiceAID;
using Xunit;
using ZXing;

namespace InvoiceAID.Tests
{
    public class ImageTests
    {
        /// <summary>
        /// The expected row takes the third to seventh comma-separated fields in QrColumns order,
        /// with the eight-digit date field rewritten with dashes; the first two fields and the last
        /// one appear in no checked column.
        /// </summary>
        private const string Qr = "01,10,011002300111,12345678,100.00,20240115,12345678901234567890,ABCD";
        private static readonly string[] QrColumns = { "colcode", "colnum", "colprice", "coldate", "colccode" };
        private static readonly object[] QrValues = { "011002300111", "12345678", "100.00", "2024-01-15", "12345678901234567890" };

        /// <summary>
        /// Writes the sec1 settings (name, value, ...), drops PNGs of the QR texts (a blank image
        /// for null) and reads them with 读取发票信息.
        /// </summary>
        private static Form2 Read(string[] settings, params string[] qrtexts)
        {
            Form2 form = TestApp.NewForm();
            // Settings come as name/value pairs, so the loop steps by two; an odd-length array
            // would index past the end.
            for (int k = 0; k < settings.Length; k += 2)
            {
                Module1.WriteStrINI("sec1", settings[k], settings[k + 1], Module1.inifile);
            }
            string[] files = new string[qrtexts.Length];
            for (int k = 0; k < qrtexts.Length; k++)
            {
                string text = qrtexts[k];
                // A blank bitmap carries no code at all, so it exercises the no-result path beside
                // a real QR from ZXing's BarcodeWriter.
                using (Bitmap bitmap = text == null ? new Bitmap(200, 200) : new BarcodeWriter { Format = BarcodeFormat.QR_CODE, Options = { Width = 200, Height = 200 } }.Write(text))
                {
                    bitmap.Save(Path.Combine(TestApp.Dir, k + ".png"), ImageFormat.Png);
                }
                files[k] = TestApp.Dir + @"\" + k + ".png";
            }
            // All files are dropped first and read by one click, so row k of the grid belongs to
            // qrtexts[k].
            TestApp.Drop(form, files);
            TestApp.Click(form, "Button19_Click");
            return form;
        }

        private static object[] Row(Form2 form, int i, string[] columns)
        {
            object[] values = new object[columns.Length];
            for (int k = 0; k < columns.Length; k++)
            {
                values[k] = TestApp.Cell(form, columns[k], i);
            }
            return values;
        }

        /// <summary>
        /// CallerFilePath fills in the path of this source file at compile time, which anchors the
        /// relative path to the stub executable.
        /// </summary>
        private static string Source([CallerFilePath] string file = "")
        {
            return file;
        }

        [Fact]
        public void QrCodeFillsTheRowAndOtherImagesStayEmpty()
        {
            // The third image is a readable QR whose text is not an invoice payload; its row must
            // stay as empty as the blank image's.
            Form2 form = Read(new[] { "readmode", "2" }, Qr, null, "https://example.com/not-an-invoice");
            Assert.Equal(QrValues, Row(form, 0, QrColumns));
            // Five nulls means no checked cell of that row was ever written.
            Assert.Equal(new object[5], Row(form, 1, QrColumns));
            Assert.Equal(new object[5], Row(form, 2, QrColumns));
        }

        [Fact]
        public void OcrReadsTheServiceAnswerAndErrorAnswersLeaveRowsEmpty()
        {
            // Binding to port 0 lets the system pick a free port; stopping the listener releases
            // it for the stub.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The build configuration name selects the stub's output folder from the same build as
            // these tests.
            string config = typeof(ImageTests).Assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration;
            string exe = Path.Combine(Path.GetDirectoryName(Source()), "..", "..", "stubs", "OcrServer", "bin", config, "net48", "OcrServer.exe");
            // The stub gets the port plus the only key and secret it accepts; its output is
            // redirected so readiness can be awaited.
            Process server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " key1 secret1") { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                // ReadLine blocks until the stub announces itself, so no request is sent before it
                // listens.
                Assert.StartsWith("OcrServer listening", server.StandardOutput.ReadLine());
                // The image without a code gets error 282103 from the service.
                Form2 form = Read(new[] { "readmode", "3", "APIKey", "key1", "SecretKey", "secret1", "OCRurl", "http://127.0.0.1:" + port }, Qr, null);
                Assert.Equal(QrValues, Row(form, 0, QrColumns));
                Assert.Equal(new object[5], Row(form, 1, QrColumns));

                // A refused key gives no token, and nothing is read.
                Module1.WriteStrINI("sec1", "SecretKey", "wrong", Module1.inifile);
                // The grid is cleared so the re-dropped image lands in row 0.
                form.DGV1.Rows.Clear();
                TestApp.Drop(form, TestApp.Dir + @"\0.png");
                TestApp.Click(form, "Button19_Click");
                Assert.Equal(new object[5], Row(form, 0, QrColumns));
            }
            finally
            {
                // Killing in finally keeps the stub from outliving a failed assertion.
                server.Kill();
            }
        }

        [Fact]
        public void FormAPISavesTheSettingsAndRefusesOcrWithoutKeys()
        {
            Form2 form = TestApp.NewForm();
            FormAPI api = new FormAPI();
            api.Show();
            Assert.True(api.RadioNone.Checked);
            Assert.Equal("https://aip.baidubce.com", api.TextOCRurl.Text);
            api.RadioOCR.Checked = true;
            api.TextAPIKey.Text = "key1";
            // OCR mode with only an API key is refused with this message, and readmode stays
            // unwritten.
            Assert.Equal(new[] { "使用百度云OCR识别，请填写API Key和Secret Key！" }, TestApp.Answer(() => api.ButtonSave.PerformClick()));
            Assert.Equal("", Module1.GetStrFromINI("sec1", "readmode", "", Module1.inifile));

            // The spaces around the secret are trimmed on save, as the stored "secret1" below
            // shows.
            api.TextSecretKey.Text = " secret1 ";
            api.TextOCRurl.Text = "http://127.0.0.1:8080";
            api.ButtonSave.PerformClick();
            // A successful save closes and disposes the dialog.
            Assert.True(api.IsDisposed);
            string[] saved = { "readmode", "3", "APIKey", "key1", "SecretKey", "secret1", "OCRurl", "http://127.0.0.1:8080" };
            for (int k = 0; k < saved.Length; k += 2)
            {
                Assert.Equal(saved[k + 1], Module1.GetStrFromINI("sec1", saved[k], "", Module1.inifile));
            }

            // The menu's dialog shows what was saved, and 取消 keeps it.
            api = My.MyProject.Forms.FormAPI;
            // Pressing Cancel from Shown lets the modal dialog return without a user, after it has
            // loaded the stored values.
            api.Shown += (s, e) => api.ButtonCancel.PerformClick();
            TestApp.Click(form, "启用百度OCR识别ToolStripMenuItem_Click");
            Assert.True(api.RadioOCR.Checked);
            Assert.Equal("secret1", api.TextSecretKey.Text);
            Assert.Equal("3", Module1.GetStrFromINI("sec1", "readmode", "", Module1.inifile));
        }
    }
}

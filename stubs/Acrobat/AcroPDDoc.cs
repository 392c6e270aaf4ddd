// Stand-in for Adobe Acrobat's AcroExch.PDDoc, which 打印 drives through Acrobat.CAcroPDDoc.
// Acrobat is a host program that can't be had here. There is no COM under Mono, so
// Interaction.CreateObject("AcroExch.PDDoc") makes this class by its ProgId; the print of its
// JavaScript object stands in for the printer: it records each job, one line each, in
// $INVOICEAID_STUB_LOG (default /tmp/invoiceaid-stubs.log), the log stubs/explorer.exe writes.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace AcrobatStub
{
	[ProgId("AcroExch.PDDoc")]
	public class AcroPDDoc : Acrobat.CAcroPDDoc
	{
		private string file;

		/// <summary>Opens only an existing file that starts with %PDF, as Acrobat refuses a broken one.</summary>
		public bool Open(string szFullPath)
		{
			if (!File.Exists(szFullPath))
			{
				return false;
			}
			byte[] head = new byte[4];
			using (FileStream stream = File.OpenRead(szFullPath))
			{
				stream.Read(head, 0, 4);
			}
			if (System.Text.Encoding.ASCII.GetString(head) != "%PDF")
			{
				return false;
			}
			file = szFullPath;
			return true;
		}

		public bool Close()
		{
			file = null;
			return true;
		}

		public object GetJSObject()
		{
			return new JSObject(file);
		}
	}

	/// <summary>The document's JavaScript object: getPrintParams and print.</summary>
	public class JSObject
	{
		private readonly string file;

		public JSObject(string file)
		{
			this.file = file;
		}

		public PrintParams getPrintParams()
		{
			return new PrintParams();
		}

		/// <summary>Records the job; pages are the file's /Type /Page objects, "all" when none are found.</summary>
		public void print(PrintParams pp)
		{
			int pages = Regex.Matches(File.ReadAllText(file), @"/Type\s*/Page(?![a-zA-Z])").Count;
			string log = Environment.GetEnvironmentVariable("INVOICEAID_STUB_LOG");
			File.AppendAllText(string.IsNullOrEmpty(log) ? "/tmp/invoiceaid-stubs.log" : log, "print " + file + " printer=" + pp.printerName + " pages=" + (pages > 0 ? pages.ToString() : "all") + " interactive=" + new[] { "automatic", "full", "silent" }[pp.interactive] + Environment.NewLine);
		}
	}

	public class PrintParams
	{
		public string printerName = "";
		public int interactive = 1;
		public Constants constants = new Constants();
	}

	public class Constants
	{
		public InteractionLevel interactionLevel = new InteractionLevel();
	}

	/// <summary>Acrobat's values of printParams.constants.interactionLevel.</summary>
	public class InteractionLevel
	{
		public int automatic = 0;
		public int full = 1;
		public int silent = 2;
	}
}

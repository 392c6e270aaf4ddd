using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceAID
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        #region 组件声明

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox _GroupBox4;
        private System.Windows.Forms.Button _ButtonClear;
        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog2;
        private System.Windows.Forms.Label _Label16;
        private System.Windows.Forms.Label _Label14;
        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.Label _Label10;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.Label _Label15;
        private System.Windows.Forms.Label _Label13;
        private System.Windows.Forms.Label _Label11;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.NumericUpDown _NumericUpDown8;
        private System.Windows.Forms.NumericUpDown _NumericUpDown7;
        private System.Windows.Forms.NumericUpDown _NumericUpDown6;
        private System.Windows.Forms.NumericUpDown _NumericUpDown5;
        private System.Windows.Forms.NumericUpDown _NumericUpDown4;
        private System.Windows.Forms.NumericUpDown _NumericUpDown3;
        private System.Windows.Forms.NumericUpDown _NumericUpDown2;
        private System.Windows.Forms.Button _Button8;
        private System.Windows.Forms.GroupBox _GroupBox5;
        private System.Windows.Forms.Label _Label20;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.PictureBox _PictureBox2;
        private System.Windows.Forms.TextBox _TextBox6;
        private System.Windows.Forms.Button _Button12;
        private System.Windows.Forms.Button _Button13;
        private System.Windows.Forms.Button _Button15;
        private System.Windows.Forms.TextBox _TextBox7;
        private System.Windows.Forms.Label _Label22;
        private System.Windows.Forms.Label _Label21;
        private System.Windows.Forms.Label _Label23;
        private System.Windows.Forms.Label _Label31;
        private System.Windows.Forms.CheckBox _CheckBox1;
        private System.Windows.Forms.CheckBox _CheckBox2;
        private System.Windows.Forms.CheckBox _CheckBox3;
        private System.Windows.Forms.CheckBox _ChBPDF;
        private System.Windows.Forms.Label _Label27;
        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.Label _Label76;
        private System.Windows.Forms.Label _Label78;
        private System.Windows.Forms.Label _Label77;
        private System.Windows.Forms.CheckBox _CheckBox6;
        private System.Windows.Forms.Button _Button14;
        private System.Windows.Forms.Button _Button29;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        private System.Windows.Forms.GroupBox _GroupBox6;
        private System.Windows.Forms.Button _Button31;
        private System.Windows.Forms.Button _Button32;
        private System.Windows.Forms.RadioButton _RadioButton2;
        private System.Windows.Forms.RadioButton _RadioButton1;
        private System.Windows.Forms.TextBox _TextBox9;
        private System.Windows.Forms.Label _Label19;
        private System.Windows.Forms.Label _Label18;
        private System.Windows.Forms.GroupBox _GroupBox9;
        private System.Windows.Forms.CheckBox _CheckBox9;
        private System.Windows.Forms.CheckBox _CheckBox8;
        private System.Windows.Forms.CheckBox _CheckBox10;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _打开文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _移除所选文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _复制文件名ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _关闭全部后台PDF进程ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _打开所选文件所在文件夹ToolStripMenuItem;
        private System.Windows.Forms.DataGridView _DGV1;
        private System.Windows.Forms.StatusStrip _StatusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar _ToolStripProgressBar1;
        private System.Windows.Forms.ListBox _ListBox5;
        private System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton1;
        private System.Windows.Forms.RadioButton _RadioButton17;
        private System.Windows.Forms.Button _Button16;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.ToolStripSplitButton _ToolStripSplitButton2;
        private System.Windows.Forms.CheckBox _CheckBox5;
        private System.Windows.Forms.ToolStripMenuItem _上移ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _下移ToolStripMenuItem;
        private System.Windows.Forms.GroupBox _GroupBox15;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.RadioButton _RadioButton4;
        private System.Windows.Forms.RadioButton _RadioButton28;
        private System.Windows.Forms.RadioButton _RadioButton27;
        private System.Windows.Forms.RadioButton _RadioButton26;
        private System.Windows.Forms.RadioButton _RadioButton16;
        private System.Windows.Forms.RadioButton _RadioButton3;
        private System.Windows.Forms.RadioButton _RadioButton18;
        private System.Windows.Forms.Label _Label40;
        private System.Windows.Forms.Label _Label38;
        private System.Windows.Forms.Label _Label28;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Label _Label33;
        private System.Windows.Forms.TextBox _TextBox4;
        private System.Windows.Forms.TextBox _TextBox11;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.NumericUpDown _NumericUpDown10;
        private System.Windows.Forms.NumericUpDown _NumericUpDown11;
        private System.Windows.Forms.TextBox _TextBox3;
        private System.Windows.Forms.PictureBox _PictureBox3;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.Button _Button4;
        private System.Windows.Forms.Button _Button9;
        private System.Windows.Forms.Button _Button10;
        private System.Windows.Forms.Button _Button11;
        private System.Windows.Forms.Button _Button7;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.RichTextBox _RichTextBox1;
        private System.Windows.Forms.TextBox _TextBox10;
        private System.Windows.Forms.TextBox _TextBox8;
        private System.Windows.Forms.ComboBox _ComboBox3;
        private System.Windows.Forms.ComboBox _ComboBox2;
        private System.Windows.Forms.TextBox _TextBox5;
        private System.Windows.Forms.ComboBox _ComboBox1;
        private System.Windows.Forms.GroupBox _GroupBox2;
        private System.Windows.Forms.Button _Button5;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.TextBox _TextBox12;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem2;
        private System.Windows.Forms.Button _Button19;
        private System.Windows.Forms.ToolStripMenuItem _清空ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _读取发票信息ToolStripMenuItem;
        private System.Windows.Forms.Label _Label24;
        private System.Windows.Forms.RadioButton _RadioButton9;
        private System.Windows.Forms.ComboBox _ComboBox4;
        private System.Windows.Forms.PictureBox _PictureBox6;
        private System.Windows.Forms.PictureBox _PictureBox5;
        private System.Windows.Forms.Button _Button17;
        private System.Windows.Forms.Label _LabelSUM;
        private System.Windows.Forms.ToolStripMenuItem _开始更名ToolStripMenuItem;
        private System.Windows.Forms.Button _ButtonMore;
        private System.Windows.Forms.Button _ButtonUp;
        private System.Windows.Forms.Button _ButtonDown;
        private System.Windows.Forms.GroupBox _GroupBoxfliter;
        private System.Windows.Forms.ComboBox _ComboFilter1;
        private System.Windows.Forms.TextBox _Textfilter1;
        private System.Windows.Forms.Label _Label17;
        private System.Windows.Forms.RadioButton _RadioDelete;
        private System.Windows.Forms.Button _Button22;
        private System.Windows.Forms.RadioButton _RadioKeep;
        private System.Windows.Forms.Label _Label25;
        private System.Windows.Forms.GroupBox _GroupBox7;
        private System.Windows.Forms.TextBox _Textfilter3;
        private System.Windows.Forms.TextBox _Textfilter2;
        private System.Windows.Forms.Label _Label30;
        private System.Windows.Forms.Label _Label29;
        private System.Windows.Forms.PictureBox _Movefliter;
        private System.Windows.Forms.PictureBox _Closefliter;
        private System.Windows.Forms.ComboBox _ComboFilter3;
        private System.Windows.Forms.ComboBox _ComboFilter2;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem _文件筛选ToolStripMenuItem;
        private System.Windows.Forms.Timer _TimerUp;
        private System.Windows.Forms.Timer _TimerDown;
        private System.Windows.Forms.Button _ButtonDelete;
        private System.Windows.Forms.ToolStripMenuItem _注册ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _设置所选行的自定义内容ToolStripMenuItem;
        private System.Windows.Forms.GroupBox _GroupBoxItemset;
        private System.Windows.Forms.PictureBox _PictureBox9;
        private System.Windows.Forms.PictureBox _PictureBox10;
        private System.Windows.Forms.Button _ButtonItemset;
        private System.Windows.Forms.TextBox _TextItemset;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.ToolStripMenuItem _访问官网wwwtorsariacomToolStripMenuItem;
        private System.Windows.Forms.Button _Buttonwww;
        private System.Windows.Forms.ToolStripMenuItem _添加文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _复制所选发票ToolStripMenuItem;
        private System.Windows.Forms.Button _Button18;
        private System.Windows.Forms.Button _Button20;
        private System.Windows.Forms.DataGridView _DGV2;
        private System.Windows.Forms.ToolStripMenuItem _数据库维护ToolStripMenuItem;
        private System.Windows.Forms.Button _Button21;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem _启用百度OCR识别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
        private System.Windows.Forms.ToolStripMenuItem _发票凑额ToolStripMenuItem;
        private System.Windows.Forms.GroupBox _GroupCoue;
        private System.Windows.Forms.Label _Label32;
        private System.Windows.Forms.PictureBox _PictureBox4;
        private System.Windows.Forms.PictureBox _PictureBox7;
        private System.Windows.Forms.Button _Button23;
        private System.Windows.Forms.TextBox _TextBox14;
        private System.Windows.Forms.Button _Button24;
        private System.Windows.Forms.TextBox _TextBox15;
        private System.Windows.Forms.Label _Label34;
        private System.Windows.Forms.RadioButton _RadioButton7;
        private System.Windows.Forms.TextBox _TextBox13;
        private System.Windows.Forms.ToolStripMenuItem _查重后处理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _移除列表内重号的发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _移除重号发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _移除连号发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _移除重号和连号发票ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem _删除列表内重号的发票源文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _删除重号发票源文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _删除连号发票源文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _删除重号和连号的发票源文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem _列表内查重ToolStripMenuItem;
        private System.Windows.Forms.GroupBox _GroupBoxPrint;
        private System.Windows.Forms.Label _Label26;
        private System.Windows.Forms.RadioButton _RadioPrintSeleted;
        private System.Windows.Forms.RadioButton _RadioPrintAll;
        private System.Windows.Forms.PictureBox _PictureBPrintM;
        private System.Windows.Forms.PictureBox _PictureBPrintC;
        private System.Windows.Forms.Button _ButtonPrinterproperties;
        private System.Windows.Forms.ComboBox _ComboBoxPrint;
        private System.Windows.Forms.Button _Button25;
        private System.Windows.Forms.Button _Button26;
        private System.Windows.Forms.Button _Button27;
        private System.Windows.Forms.Button _ButtonPrint;
        private System.Windows.Forms.ToolStripMenuItem _打印ToolStripMenuItem;
        private System.Windows.Forms.CheckBox _ChBOFD;
        private System.Windows.Forms.CheckBox _ChBXML;
        private System.Windows.Forms.DataGridView _DGV3;
        private System.Windows.Forms.ToolStripMenuItem _查看明细ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem _隐藏明细列表ToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Col2name;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Col2seller;
        private System.Windows.Forms.DataGridViewTextBoxColumn _col2num;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn34;
        private System.Windows.Forms.TextBox _TextBox19;
        private System.Windows.Forms.TextBox _TextBox18;
        private System.Windows.Forms.TextBox _TextBox17;
        private System.Windows.Forms.TextBox _TextBox16;
        private System.Windows.Forms.Label _Label39;
        private System.Windows.Forms.Label _Label37;
        private System.Windows.Forms.Label _Label36;
        private System.Windows.Forms.Label _Label35;
        private System.Windows.Forms.TextBox _TextBox20;
        private System.Windows.Forms.Label _Label41;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colformat;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colnewname;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colpath;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colname;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colsearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom3;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom4;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom5;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcustom6;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colnum;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coltprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coldate;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colccode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colmcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colserviceitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Collicenseplatenum;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colitemname;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coldatefrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coldateto;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colbuyer;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colbcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colbadd;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colbbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colseller;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colscode;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colsadd;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colsbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colhead;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colnote;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colpayee;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Colreviewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coldrawer;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coltax;
        private System.Windows.Forms.DataGridViewTextBoxColumn _Coltaxnum;
        #endregion

        private Microsoft.Office.Interop.Excel.Application MyExcel;//定义EXCEL应用类

        private Microsoft.Office.Interop.Excel.Application Excelapp;

        private Microsoft.Office.Interop.Excel.Workbook ExcelBook1;

        private Microsoft.Office.Interop.Excel.Worksheet Excelsheet1;

        private Microsoft.Office.Interop.Excel.Worksheet Excelsheet2;

        private Microsoft.Office.Interop.Excel.Worksheet Excelsheet3;      

        private bool udiskflag;

        private bool rflag;

        private bool firstopenflag;

        private bool firstopenflag_Forindex;

        private int sortord;

        private int GroupBox_LocationX;

        private int GroupBox_LocationY;

        private int x0;

        private int y0;

        private double sumprice;

        private int circlecount;

        private DataSet objDs;

        private DataTable objXSTable;

        private OleDbDataAdapter objDa;

        private bool objXSTableflag;

        private string WhereStr;

        private int[] Columeshowindex;

        #region 系统API声明
        //声明注册表相关API
        private const long HKEY_LOCAL_MACHINE = -2147483646L;

        [DllImport("kernel32", EntryPoint = "GetVolumeInformationA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        //这个函数是获取磁盘序列号
        private static extern int GetVolumeInformation(
          [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpRootPathName, 
          [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpVolumeNameBuffer, 
          int nVolumeNameSize, 
          ref long lpVolumeSerialNumber, 
          int lpMaximumComponentLength, 
          int lpFileSystemFlags, 
          [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFileSystemNameBuffer, 
          int nFileSystemNameSize);        

        [DllImport("advapi32.dll", EntryPoint = "RegQueryValueExA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        //这个函数是读取注册表 
        private static extern long RegQueryValueEx(long hKey, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpValueName, long lpReserved, ref long lpType, ref object lpData, ref long lpcbData);

        [DllImport("advapi32.dll", EntryPoint = "RegOpenKeyA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        //这个函数是打开一个指定的注册表键
        private static extern long RegOpenKey(long hKey, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpSubKey, ref long phkResult);//打开一个指定的注册表键

        [DllImport("advapi32.dll", EntryPoint = "RegCloseKey", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        //这个函数是关闭一个注册表键
        private static extern long RegCloseKey(long hKey);//关闭一个注册表键   
        #endregion
    }
}

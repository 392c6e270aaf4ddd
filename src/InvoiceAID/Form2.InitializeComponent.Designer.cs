using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Net.Sockets;
using NPOI;
using System.Diagnostics.CodeAnalysis;
using NPOI.Util;
using NPOI.HPSF;
using NPOI.HSSF.Record;
using NPOI.SS.Formula.Eval;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.DDF;
using NPOI.SS.Formula.PTG;
using System.Drawing.Imaging;
using iTextSharp.text;
using iTextSharp.text.pdf;
using ZXing;
using Color = System.Drawing.Color;
using Newtonsoft.Json;
using RestSharp;
using System.Web;
using System.Runtime.ExceptionServices;

namespace InvoiceAID
{
    public partial class Form2 : System.Windows.Forms.Form
    {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制所选发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制文件名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开所选文件所在文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.列表内查重ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查重后处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除列表内重号的发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除重号发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除连号发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除重号和连号发票ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.删除列表内重号的发票源文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除重号发票源文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除连号发票源文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除重号和连号的发票源文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.添加文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除所选文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置所选行的自定义内容ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.查看明细ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据库维护ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文件筛选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.发票凑额ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.读取发票信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开始更名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.启用百度OCR识别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.关闭全部后台PDF进程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官网wwwtorsariacomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注册ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.ComboBox4 = new System.Windows.Forms.ComboBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox20 = new System.Windows.Forms.TextBox();
            this.TextBox19 = new System.Windows.Forms.TextBox();
            this.TextBox18 = new System.Windows.Forms.TextBox();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.TextBox16 = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton28 = new System.Windows.Forms.RadioButton();
            this.RadioButton27 = new System.Windows.Forms.RadioButton();
            this.RadioButton26 = new System.Windows.Forms.RadioButton();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton18 = new System.Windows.Forms.RadioButton();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.TextBox11 = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.NumericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.Label36 = new System.Windows.Forms.Label();
            this.NumericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.Label35 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.ButtonClear = new System.Windows.Forms.Button();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.DGV1 = new System.Windows.Forms.DataGridView();
            this.Colsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colformat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colnewname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colpath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colsearch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcustom1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcustom2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcustom3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcustom4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcustom5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcustom6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colnum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coltprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coldate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colccode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colmcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colserviceitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Collicenseplatenum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colitemname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coldatefrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coldateto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colbuyer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colbcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colbadd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colbbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colseller = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colscode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colsadd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colsbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colhead = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colnote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colpayee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colreviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coldrawer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coltax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Coltaxnum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Button16 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.CheckBox6 = new System.Windows.Forms.CheckBox();
            this.CheckBox5 = new System.Windows.Forms.CheckBox();
            this.Button29 = new System.Windows.Forms.Button();
            this.CheckBox10 = new System.Windows.Forms.CheckBox();
            this.CheckBox9 = new System.Windows.Forms.CheckBox();
            this.CheckBox8 = new System.Windows.Forms.CheckBox();
            this.ChBPDF = new System.Windows.Forms.CheckBox();
            this.CheckBox3 = new System.Windows.Forms.CheckBox();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Button14 = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Buttonwww = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.Button15 = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label21 = new System.Windows.Forms.Label();
            this.Button13 = new System.Windows.Forms.Button();
            this.Label77 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button12 = new System.Windows.Forms.Button();
            this.Label78 = new System.Windows.Forms.Label();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.Label76 = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
            this.Button8 = new System.Windows.Forms.Button();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.Button32 = new System.Windows.Forms.Button();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.ListBox5 = new System.Windows.Forms.ListBox();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Button31 = new System.Windows.Forms.Button();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button19 = new System.Windows.Forms.Button();
            this.Button17 = new System.Windows.Forms.Button();
            this.LabelSUM = new System.Windows.Forms.Label();
            this.ButtonMore = new System.Windows.Forms.Button();
            this.ButtonUp = new System.Windows.Forms.Button();
            this.ButtonDown = new System.Windows.Forms.Button();
            this.GroupBoxfliter = new System.Windows.Forms.GroupBox();
            this.Movefliter = new System.Windows.Forms.PictureBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Closefliter = new System.Windows.Forms.PictureBox();
            this.ComboFilter3 = new System.Windows.Forms.ComboBox();
            this.ComboFilter2 = new System.Windows.Forms.ComboBox();
            this.ComboFilter1 = new System.Windows.Forms.ComboBox();
            this.Textfilter3 = new System.Windows.Forms.TextBox();
            this.Textfilter2 = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Textfilter1 = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.RadioDelete = new System.Windows.Forms.RadioButton();
            this.Button22 = new System.Windows.Forms.Button();
            this.RadioKeep = new System.Windows.Forms.RadioButton();
            this.TimerUp = new System.Windows.Forms.Timer(this.components);
            this.TimerDown = new System.Windows.Forms.Timer(this.components);
            this.ButtonDelete = new System.Windows.Forms.Button();
            this.GroupBoxItemset = new System.Windows.Forms.GroupBox();
            this.PictureBox9 = new System.Windows.Forms.PictureBox();
            this.PictureBox10 = new System.Windows.Forms.PictureBox();
            this.ButtonItemset = new System.Windows.Forms.Button();
            this.TextItemset = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button18 = new System.Windows.Forms.Button();
            this.Button20 = new System.Windows.Forms.Button();
            this.DGV2 = new System.Windows.Forms.DataGridView();
            this.Button21 = new System.Windows.Forms.Button();
            this.GroupCoue = new System.Windows.Forms.GroupBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.Button24 = new System.Windows.Forms.Button();
            this.Button23 = new System.Windows.Forms.Button();
            this.TextBox15 = new System.Windows.Forms.TextBox();
            this.TextBox14 = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.GroupBoxPrint = new System.Windows.Forms.GroupBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.RadioPrintSeleted = new System.Windows.Forms.RadioButton();
            this.RadioPrintAll = new System.Windows.Forms.RadioButton();
            this.PictureBPrintM = new System.Windows.Forms.PictureBox();
            this.PictureBPrintC = new System.Windows.Forms.PictureBox();
            this.ButtonPrinterproperties = new System.Windows.Forms.Button();
            this.ComboBoxPrint = new System.Windows.Forms.ComboBox();
            this.Button25 = new System.Windows.Forms.Button();
            this.Button26 = new System.Windows.Forms.Button();
            this.Button27 = new System.Windows.Forms.Button();
            this.ButtonPrint = new System.Windows.Forms.Button();
            this.ChBOFD = new System.Windows.Forms.CheckBox();
            this.ChBXML = new System.Windows.Forms.CheckBox();
            this.DGV3 = new System.Windows.Forms.DataGridView();
            this.Col2name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col2seller = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.隐藏明细列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip1.SuspendLayout();
            this.GroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV1)).BeginInit();
            this.GroupBox5.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.GroupBox6.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBoxfliter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Movefliter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Closefliter)).BeginInit();
            this.GroupBoxItemset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV2)).BeginInit();
            this.GroupCoue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            this.GroupBoxPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBPrintM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBPrintC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV3)).BeginInit();
            this.ContextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.打开文件ToolStripMenuItem, this.复制所选发票ToolStripMenuItem, this.复制文件名ToolStripMenuItem, this.打开所选文件所在文件夹ToolStripMenuItem, this.ToolStripMenuItem6, this.列表内查重ToolStripMenuItem, this.查重后处理ToolStripMenuItem, this.ToolStripMenuItem1, this.添加文件ToolStripMenuItem, this.移除所选文件ToolStripMenuItem, this.上移ToolStripMenuItem, this.下移ToolStripMenuItem, this.清空ToolStripMenuItem, this.设置所选行的自定义内容ToolStripMenuItem, this.ToolStripMenuItem3, this.查看明细ToolStripMenuItem, this.打印ToolStripMenuItem, this.数据库维护ToolStripMenuItem, this.文件筛选ToolStripMenuItem, this.发票凑额ToolStripMenuItem, this.读取发票信息ToolStripMenuItem, this.开始更名ToolStripMenuItem, this.ToolStripMenuItem4, this.启用百度OCR识别ToolStripMenuItem, this.ToolStripMenuItem2, this.关闭全部后台PDF进程ToolStripMenuItem, this.访问官网wwwtorsariacomToolStripMenuItem, this.注册ToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(236, 540);
            //
            //打开文件ToolStripMenuItem
            //
            this.打开文件ToolStripMenuItem.Name = "打开文件ToolStripMenuItem";
            this.打开文件ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.打开文件ToolStripMenuItem.Text = "打开所选发票";
            //
            //复制所选发票ToolStripMenuItem
            //
            this.复制所选发票ToolStripMenuItem.Name = "复制所选发票ToolStripMenuItem";
            this.复制所选发票ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.复制所选发票ToolStripMenuItem.Text = "复制所选发票";
            //
            //复制文件名ToolStripMenuItem
            //
            this.复制文件名ToolStripMenuItem.Name = "复制文件名ToolStripMenuItem";
            this.复制文件名ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.复制文件名ToolStripMenuItem.Text = "复制所选发票名";
            //
            //打开所选文件所在文件夹ToolStripMenuItem
            //
            this.打开所选文件所在文件夹ToolStripMenuItem.Name = "打开所选文件所在文件夹ToolStripMenuItem";
            this.打开所选文件所在文件夹ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.打开所选文件所在文件夹ToolStripMenuItem.Text = "打开所选发票所在文件夹";
            //
            //ToolStripMenuItem6
            //
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(232, 6);
            //
            //列表内查重ToolStripMenuItem
            //
            this.列表内查重ToolStripMenuItem.Name = "列表内查重ToolStripMenuItem";
            this.列表内查重ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.列表内查重ToolStripMenuItem.Text = "列表内查重";
            //
            //查重后处理ToolStripMenuItem
            //
            this.查重后处理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.移除列表内重号的发票ToolStripMenuItem, this.移除重号发票ToolStripMenuItem, this.移除连号发票ToolStripMenuItem, this.移除重号和连号发票ToolStripMenuItem, this.ToolStripMenuItem5, this.删除列表内重号的发票源文件ToolStripMenuItem, this.删除重号发票源文件ToolStripMenuItem, this.删除连号发票源文件ToolStripMenuItem, this.删除重号和连号的发票源文件ToolStripMenuItem });
            this.查重后处理ToolStripMenuItem.Name = "查重后处理ToolStripMenuItem";
            this.查重后处理ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.查重后处理ToolStripMenuItem.Text = "查重后处理";
            //
            //移除列表内重号的发票ToolStripMenuItem
            //
            this.移除列表内重号的发票ToolStripMenuItem.Name = "移除列表内重号的发票ToolStripMenuItem";
            this.移除列表内重号的发票ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.移除列表内重号的发票ToolStripMenuItem.Text = "移除列表内重号的发票";
            //
            //移除重号发票ToolStripMenuItem
            //
            this.移除重号发票ToolStripMenuItem.Name = "移除重号发票ToolStripMenuItem";
            this.移除重号发票ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.移除重号发票ToolStripMenuItem.Text = "移除重号发票";
            //
            //移除连号发票ToolStripMenuItem
            //
            this.移除连号发票ToolStripMenuItem.Name = "移除连号发票ToolStripMenuItem";
            this.移除连号发票ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.移除连号发票ToolStripMenuItem.Text = "移除连号发票";
            //
            //移除重号和连号发票ToolStripMenuItem
            //
            this.移除重号和连号发票ToolStripMenuItem.Name = "移除重号和连号发票ToolStripMenuItem";
            this.移除重号和连号发票ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.移除重号和连号发票ToolStripMenuItem.Text = "移除重号和连号发票";
            //
            //ToolStripMenuItem5
            //
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(229, 6);
            //
            //删除列表内重号的发票源文件ToolStripMenuItem
            //
            this.删除列表内重号的发票源文件ToolStripMenuItem.Name = "删除列表内重号的发票源文件ToolStripMenuItem";
            this.删除列表内重号的发票源文件ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.删除列表内重号的发票源文件ToolStripMenuItem.Text = "删除列表内重号的发票源文件";
            //
            //删除重号发票源文件ToolStripMenuItem
            //
            this.删除重号发票源文件ToolStripMenuItem.Name = "删除重号发票源文件ToolStripMenuItem";
            this.删除重号发票源文件ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.删除重号发票源文件ToolStripMenuItem.Text = "删除重号发票源文件";
            //
            //删除连号发票源文件ToolStripMenuItem
            //
            this.删除连号发票源文件ToolStripMenuItem.Name = "删除连号发票源文件ToolStripMenuItem";
            this.删除连号发票源文件ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.删除连号发票源文件ToolStripMenuItem.Text = "删除连号发票源文件";
            //
            //删除重号和连号的发票源文件ToolStripMenuItem
            //
            this.删除重号和连号的发票源文件ToolStripMenuItem.Name = "删除重号和连号的发票源文件ToolStripMenuItem";
            this.删除重号和连号的发票源文件ToolStripMenuItem.Size = new System.Drawing.Size(232, 22);
            this.删除重号和连号的发票源文件ToolStripMenuItem.Text = "删除重号和连号的发票源文件";
            //
            //ToolStripMenuItem1
            //
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(232, 6);
            //
            //添加文件ToolStripMenuItem
            //
            this.添加文件ToolStripMenuItem.Name = "添加文件ToolStripMenuItem";
            this.添加文件ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.添加文件ToolStripMenuItem.Text = "添加发票";
            //
            //移除所选文件ToolStripMenuItem
            //
            this.移除所选文件ToolStripMenuItem.Name = "移除所选文件ToolStripMenuItem";
            this.移除所选文件ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.移除所选文件ToolStripMenuItem.Text = "删除";
            //
            //上移ToolStripMenuItem
            //
            this.上移ToolStripMenuItem.Name = "上移ToolStripMenuItem";
            this.上移ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.上移ToolStripMenuItem.Text = "上移";
            //
            //下移ToolStripMenuItem
            //
            this.下移ToolStripMenuItem.Name = "下移ToolStripMenuItem";
            this.下移ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.下移ToolStripMenuItem.Text = "下移";
            //
            //清空ToolStripMenuItem
            //
            this.清空ToolStripMenuItem.Name = "清空ToolStripMenuItem";
            this.清空ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.清空ToolStripMenuItem.Text = "清空";
            //
            //设置所选行的自定义内容ToolStripMenuItem
            //
            this.设置所选行的自定义内容ToolStripMenuItem.Name = "设置所选行的自定义内容ToolStripMenuItem";
            this.设置所选行的自定义内容ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.设置所选行的自定义内容ToolStripMenuItem.Text = "设置所选行的自定义内容";
            //
            //ToolStripMenuItem3
            //
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(232, 6);
            //
            //查看明细ToolStripMenuItem
            //
            this.查看明细ToolStripMenuItem.Name = "查看明细ToolStripMenuItem";
            this.查看明细ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.查看明细ToolStripMenuItem.Text = "查看明细(Beta)";
            //
            //打印ToolStripMenuItem
            //
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.打印ToolStripMenuItem.Text = "打印...";
            //
            //数据库维护ToolStripMenuItem
            //
            this.数据库维护ToolStripMenuItem.Name = "数据库维护ToolStripMenuItem";
            this.数据库维护ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.数据库维护ToolStripMenuItem.Text = "数据库维护...";
            this.数据库维护ToolStripMenuItem.Visible = false;
            //
            //文件筛选ToolStripMenuItem
            //
            this.文件筛选ToolStripMenuItem.Name = "文件筛选ToolStripMenuItem";
            this.文件筛选ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.文件筛选ToolStripMenuItem.Text = "文件筛选...";
            //
            //发票凑额ToolStripMenuItem
            //
            this.发票凑额ToolStripMenuItem.Name = "发票凑额ToolStripMenuItem";
            this.发票凑额ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.发票凑额ToolStripMenuItem.Text = "发票凑额...";
            //
            //读取发票信息ToolStripMenuItem
            //
            this.读取发票信息ToolStripMenuItem.Name = "读取发票信息ToolStripMenuItem";
            this.读取发票信息ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.读取发票信息ToolStripMenuItem.Text = "读取发票信息";
            //
            //开始更名ToolStripMenuItem
            //
            this.开始更名ToolStripMenuItem.Name = "开始更名ToolStripMenuItem";
            this.开始更名ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.开始更名ToolStripMenuItem.Text = "开始更名";
            //
            //ToolStripMenuItem4
            //
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(232, 6);
            //
            //启用百度OCR识别ToolStripMenuItem
            //
            this.启用百度OCR识别ToolStripMenuItem.Name = "启用百度OCR识别ToolStripMenuItem";
            this.启用百度OCR识别ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.启用百度OCR识别ToolStripMenuItem.Text = "启用百度云OCR识别...";
            //
            //ToolStripMenuItem2
            //
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(232, 6);
            //
            //关闭全部后台PDF进程ToolStripMenuItem
            //
            this.关闭全部后台PDF进程ToolStripMenuItem.Name = "关闭全部后台PDF进程ToolStripMenuItem";
            this.关闭全部后台PDF进程ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.关闭全部后台PDF进程ToolStripMenuItem.Text = "关闭全部后台PDF进程";
            //
            //访问官网wwwtorsariacomToolStripMenuItem
            //
            this.访问官网wwwtorsariacomToolStripMenuItem.Name = "访问官网wwwtorsariacomToolStripMenuItem";
            this.访问官网wwwtorsariacomToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.访问官网wwwtorsariacomToolStripMenuItem.Text = "访问官网:www.invoice-tool.example";
            //
            //注册ToolStripMenuItem
            //
            this.注册ToolStripMenuItem.Name = "注册ToolStripMenuItem";
            this.注册ToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.注册ToolStripMenuItem.Text = "注册";
            //
            //GroupBox4
            //
            this.GroupBox4.Location = new System.Drawing.Point(466, 64);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(146, 59);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Tag = "FileList";
            //
            //GroupBox15
            //
            this.GroupBox15.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.GroupBox15.Controls.Add(this.TextBox13);
            this.GroupBox15.Controls.Add(this.RadioButton7);
            this.GroupBox15.Controls.Add(this.PictureBox6);
            this.GroupBox15.Controls.Add(this.PictureBox5);
            this.GroupBox15.Controls.Add(this.ComboBox4);
            this.GroupBox15.Controls.Add(this.TextBox1);
            this.GroupBox15.Controls.Add(this.TextBox20);
            this.GroupBox15.Controls.Add(this.TextBox19);
            this.GroupBox15.Controls.Add(this.TextBox18);
            this.GroupBox15.Controls.Add(this.TextBox17);
            this.GroupBox15.Controls.Add(this.TextBox16);
            this.GroupBox15.Controls.Add(this.TextBox12);
            this.GroupBox15.Controls.Add(this.RadioButton9);
            this.GroupBox15.Controls.Add(this.RadioButton4);
            this.GroupBox15.Controls.Add(this.RadioButton28);
            this.GroupBox15.Controls.Add(this.RadioButton27);
            this.GroupBox15.Controls.Add(this.RadioButton26);
            this.GroupBox15.Controls.Add(this.RadioButton16);
            this.GroupBox15.Controls.Add(this.RadioButton3);
            this.GroupBox15.Controls.Add(this.RadioButton18);
            this.GroupBox15.Controls.Add(this.Label40);
            this.GroupBox15.Controls.Add(this.Label38);
            this.GroupBox15.Controls.Add(this.Label28);
            this.GroupBox15.Controls.Add(this.Label1);
            this.GroupBox15.Controls.Add(this.Label33);
            this.GroupBox15.Controls.Add(this.TextBox4);
            this.GroupBox15.Controls.Add(this.Label41);
            this.GroupBox15.Controls.Add(this.TextBox11);
            this.GroupBox15.Controls.Add(this.Label39);
            this.GroupBox15.Controls.Add(this.TextBox2);
            this.GroupBox15.Controls.Add(this.Label37);
            this.GroupBox15.Controls.Add(this.NumericUpDown10);
            this.GroupBox15.Controls.Add(this.Label36);
            this.GroupBox15.Controls.Add(this.NumericUpDown11);
            this.GroupBox15.Controls.Add(this.Label35);
            this.GroupBox15.Controls.Add(this.TextBox3);
            this.GroupBox15.Controls.Add(this.Label24);
            this.GroupBox15.Location = new System.Drawing.Point(961, 189);
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.Size = new System.Drawing.Size(296, 410);
            this.GroupBox15.TabIndex = 14;
            this.GroupBox15.TabStop = false;
            this.GroupBox15.Text = "新文件名设置";
            this.GroupBox15.Visible = false;
            //
            //TextBox13
            //
            this.TextBox13.Location = new System.Drawing.Point(19, 81);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(271, 21);
            this.TextBox13.TabIndex = 73;
            this.TextBox13.Text = "序号_发票号码_价税合计(关键词与列标题对应)";
            //
            //RadioButton7
            //
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Checked = true;
            this.RadioButton7.Location = new System.Drawing.Point(4, 59);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(107, 16);
            this.RadioButton7.TabIndex = 72;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "智能自定义名称";
            this.RadioButton7.UseVisualStyleBackColor = true;
            //
            //PictureBox6
            //
            this.PictureBox6.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox6.Image")) );
            this.PictureBox6.Location = new System.Drawing.Point(235, 3);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(18, 18);
            this.PictureBox6.TabIndex = 71;
            this.PictureBox6.TabStop = false;
            //
            //PictureBox5
            //
            this.PictureBox5.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox5.Image")) );
            this.PictureBox5.Location = new System.Drawing.Point(267, 4);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(16, 16);
            this.PictureBox5.TabIndex = 71;
            this.PictureBox5.TabStop = false;
            //
            //ComboBox4
            //
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] { "发票代码+发票号码", "发票代码+发票号码+价税合计", "购方名称+发票号码+开票日期+税收类别+价税合计", "开票日期+税收类别+发票号码+价税合计", "发票号码", "发票代码 发票号码", "开票日期+卖方名称+服务+价税合计", "卖方名称+开票日期+价税合计", "自定义_发票代码_发票号码", "购方名称_开票日期_发票号码_卖方名称_价税合计", "DZFP发票号码-自定义-RMB价税合计", "自定义-发票号码-开票日期-税收类别-价税合计", "自定义-购方名称-开票日期-税收类别-价税合计" });
            this.ComboBox4.Location = new System.Drawing.Point(25, 27);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new System.Drawing.Size(265, 20);
            this.ComboBox4.TabIndex = 52;
            this.ComboBox4.Text = "发票代码+发票号码";
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(62, 381);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(80, 21);
            this.TextBox1.TabIndex = 69;
            //
            //TextBox20
            //
            this.TextBox20.Location = new System.Drawing.Point(124, 232);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new System.Drawing.Size(165, 21);
            this.TextBox20.TabIndex = 54;
            //
            //TextBox19
            //
            this.TextBox19.Location = new System.Drawing.Point(124, 210);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new System.Drawing.Size(165, 21);
            this.TextBox19.TabIndex = 54;
            //
            //TextBox18
            //
            this.TextBox18.Location = new System.Drawing.Point(124, 188);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new System.Drawing.Size(165, 21);
            this.TextBox18.TabIndex = 54;
            //
            //TextBox17
            //
            this.TextBox17.Location = new System.Drawing.Point(124, 166);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(165, 21);
            this.TextBox17.TabIndex = 54;
            //
            //TextBox16
            //
            this.TextBox16.Location = new System.Drawing.Point(124, 144);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(165, 21);
            this.TextBox16.TabIndex = 54;
            //
            //TextBox12
            //
            this.TextBox12.Location = new System.Drawing.Point(124, 121);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(165, 21);
            this.TextBox12.TabIndex = 54;
            //
            //RadioButton9
            //
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(6, 30);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(14, 13);
            this.RadioButton9.TabIndex = 51;
            this.RadioButton9.UseVisualStyleBackColor = true;
            //
            //RadioButton4
            //
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(6, 382);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(59, 16);
            this.RadioButton4.TabIndex = 68;
            this.RadioButton4.Text = "原名中";
            this.RadioButton4.UseVisualStyleBackColor = true;
            //
            //RadioButton28
            //
            this.RadioButton28.AutoSize = true;
            this.RadioButton28.Location = new System.Drawing.Point(6, 361);
            this.RadioButton28.Name = "RadioButton28";
            this.RadioButton28.Size = new System.Drawing.Size(71, 16);
            this.RadioButton28.TabIndex = 65;
            this.RadioButton28.Text = "原名插入";
            this.RadioButton28.UseVisualStyleBackColor = true;
            //
            //RadioButton27
            //
            this.RadioButton27.AutoSize = true;
            this.RadioButton27.Location = new System.Drawing.Point(6, 340);
            this.RadioButton27.Name = "RadioButton27";
            this.RadioButton27.Size = new System.Drawing.Size(83, 16);
            this.RadioButton27.TabIndex = 63;
            this.RadioButton27.Text = "原名删除第";
            this.RadioButton27.UseVisualStyleBackColor = true;
            //
            //RadioButton26
            //
            this.RadioButton26.AutoSize = true;
            this.RadioButton26.Location = new System.Drawing.Point(6, 319);
            this.RadioButton26.Name = "RadioButton26";
            this.RadioButton26.Size = new System.Drawing.Size(95, 16);
            this.RadioButton26.TabIndex = 61;
            this.RadioButton26.Text = "原名全部小写";
            this.RadioButton26.UseVisualStyleBackColor = true;
            //
            //RadioButton16
            //
            this.RadioButton16.AutoSize = true;
            this.RadioButton16.Location = new System.Drawing.Point(165, 319);
            this.RadioButton16.Name = "RadioButton16";
            this.RadioButton16.Size = new System.Drawing.Size(95, 16);
            this.RadioButton16.TabIndex = 62;
            this.RadioButton16.Text = "原名全部大写";
            this.RadioButton16.UseVisualStyleBackColor = true;
            //
            //RadioButton3
            //
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(6, 298);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(119, 16);
            this.RadioButton3.TabIndex = 60;
            this.RadioButton3.Text = "序号(001) - 原名";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            //RadioButton18
            //
            this.RadioButton18.AutoSize = true;
            this.RadioButton18.Location = new System.Drawing.Point(6, 280);
            this.RadioButton18.Name = "RadioButton18";
            this.RadioButton18.Size = new System.Drawing.Size(14, 13);
            this.RadioButton18.TabIndex = 57;
            this.RadioButton18.UseVisualStyleBackColor = true;
            //
            //Label40
            //
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(146, 363);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(29, 12);
            this.Label40.TabIndex = 12;
            this.Label40.Text = "到第";
            //
            //Label38
            //
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(219, 363);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(41, 12);
            this.Label38.TabIndex = 12;
            this.Label38.Text = "字符后";
            //
            //Label28
            //
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(170, 341);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(41, 12);
            this.Label28.TabIndex = 12;
            this.Label28.Text = "个字符";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(142, 385);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 12;
            this.Label1.Text = "替换为";
            //
            //Label33
            //
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(118, 280);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(41, 12);
            this.Label33.TabIndex = 12;
            this.Label33.Text = "-原名-";
            //
            //TextBox4
            //
            this.TextBox4.Location = new System.Drawing.Point(184, 381);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(77, 21);
            this.TextBox4.TabIndex = 70;
            //
            //Label41
            //
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(8, 236);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(119, 12);
            this.Label41.TabIndex = 69;
            this.Label41.Text = "批量填入自定义6列：";
            //
            //TextBox11
            //
            this.TextBox11.Location = new System.Drawing.Point(77, 359);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new System.Drawing.Size(65, 21);
            this.TextBox11.TabIndex = 66;
            //
            //Label39
            //
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(8, 214);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(119, 12);
            this.Label39.TabIndex = 69;
            this.Label39.Text = "批量填入自定义5列：";
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(25, 275);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(81, 21);
            this.TextBox2.TabIndex = 58;
            //
            //Label37
            //
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(8, 192);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(119, 12);
            this.Label37.TabIndex = 69;
            this.Label37.Text = "批量填入自定义4列：";
            //
            //NumericUpDown10
            //
            this.NumericUpDown10.Location = new System.Drawing.Point(176, 359);
            this.NumericUpDown10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NumericUpDown10.Name = "NumericUpDown10";
            this.NumericUpDown10.Size = new System.Drawing.Size(43, 21);
            this.NumericUpDown10.TabIndex = 67;
            this.NumericUpDown10.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //Label36
            //
            this.Label36.AutoSize = true;
            this.Label36.Location = new System.Drawing.Point(8, 170);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(119, 12);
            this.Label36.TabIndex = 69;
            this.Label36.Text = "批量填入自定义3列：";
            //
            //NumericUpDown11
            //
            this.NumericUpDown11.Location = new System.Drawing.Point(103, 337);
            this.NumericUpDown11.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.NumericUpDown11.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NumericUpDown11.Name = "NumericUpDown11";
            this.NumericUpDown11.Size = new System.Drawing.Size(49, 21);
            this.NumericUpDown11.TabIndex = 64;
            this.NumericUpDown11.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //Label35
            //
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(8, 148);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(119, 12);
            this.Label35.TabIndex = 69;
            this.Label35.Text = "批量填入自定义2列：";
            //
            //TextBox3
            //
            this.TextBox3.Location = new System.Drawing.Point(174, 276);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(80, 21);
            this.TextBox3.TabIndex = 59;
            //
            //Label24
            //
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(8, 125);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(119, 12);
            this.Label24.TabIndex = 69;
            this.Label24.Text = "批量填入自定义1列：";
            //
            //ButtonClear
            //
            this.ButtonClear.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ButtonClear.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonClear.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonClear.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonClear.Location = new System.Drawing.Point(5, 614);
            this.ButtonClear.Name = "ButtonClear";
            this.ButtonClear.Size = new System.Drawing.Size(104, 38);
            this.ButtonClear.TabIndex = 11;
            this.ButtonClear.Text = "清  空";
            this.ButtonClear.UseVisualStyleBackColor = false;
            //
            //Label23
            //
            this.Label23.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Label23.AutoSize = true;
            this.Label23.Font = new System.Drawing.Font("宋体", 15f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ( (byte)(134)));
            this.Label23.ForeColor = System.Drawing.Color.Red;
            this.Label23.Location = new System.Drawing.Point(15, 576);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(524, 20);
            this.Label23.TabIndex = 11;
            this.Label23.Text = "未注册状态，免费处理前3个文档，注册后无限制！！！";
            //
            //Label27
            //
            this.Label27.AllowDrop = true;
            this.Label27.AutoSize = true;
            this.Label27.BackColor = System.Drawing.SystemColors.Window;
            this.Label27.ContextMenuStrip = this.ContextMenuStrip1;
            this.Label27.Font = new System.Drawing.Font("宋体", 20f);
            this.Label27.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Label27.Location = new System.Drawing.Point(324, 292);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(436, 27);
            this.Label27.TabIndex = 60;
            this.Label27.Text = "请将PDF/OFD/XML文件或文件夹拖入";
            //
            //DGV1
            //
            this.DGV1.AllowDrop = true;
            this.DGV1.AllowUserToAddRows = false;
            this.DGV1.AllowUserToOrderColumns = true;
            this.DGV1.AllowUserToResizeColumns = false;
            this.DGV1.AllowUserToResizeRows = false;
            this.DGV1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGV1.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Colsn, this.Colformat, this.Colnewname, this.Colpath, this.Colname, this.Colsearch, this.Colcustom1, this.Colcustom2, this.Colcustom3, this.Colcustom4, this.Colcustom5, this.Colcustom6, this.Colcode, this.Colnum, this.Coltprice, this.Colprice, this.Coldate, this.Colccode, this.Colmcode, this.Colserviceitem, this.Collicenseplatenum, this.Colitemname, this.Coldatefrom, this.Coldateto, this.Colbuyer, this.Colbcode, this.Colbadd, this.Colbbank, this.Colseller, this.Colscode, this.Colsadd, this.Colsbank, this.Colhead, this.Colnote, this.Colpayee, this.Colreviewer, this.Coldrawer, this.Coltax, this.Coltaxnum });
            this.DGV1.ContextMenuStrip = this.ContextMenuStrip1;
            this.DGV1.Location = new System.Drawing.Point(5, 5);
            this.DGV1.Name = "DGV1";
            this.DGV1.RowHeadersVisible = false;
            this.DGV1.RowTemplate.Height = 23;
            this.DGV1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV1.Size = new System.Drawing.Size(1259, 602);
            this.DGV1.TabIndex = 64;
            //
            //Colsn
            //
            this.Colsn.FillWeight = 20f;
            this.Colsn.Frozen = true;
            this.Colsn.HeaderText = "序号";
            this.Colsn.Name = "Colsn";
            this.Colsn.ReadOnly = true;
            this.Colsn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Colsn.Visible = false;
            this.Colsn.Width = 35;
            //
            //Colformat
            //
            this.Colformat.FillWeight = 20f;
            this.Colformat.Frozen = true;
            this.Colformat.HeaderText = "格式";
            this.Colformat.Name = "Colformat";
            this.Colformat.Visible = false;
            this.Colformat.Width = 35;
            //
            //Colnewname
            //
            this.Colnewname.Frozen = true;
            this.Colnewname.HeaderText = "新名称";
            this.Colnewname.Name = "Colnewname";
            this.Colnewname.Visible = false;
            this.Colnewname.Width = 47;
            //
            //Colpath
            //
            this.Colpath.Frozen = true;
            this.Colpath.HeaderText = "存储路径";
            this.Colpath.Name = "Colpath";
            this.Colpath.ReadOnly = true;
            this.Colpath.Visible = false;
            this.Colpath.Width = 59;
            //
            //Colname
            //
            this.Colname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Colname.DefaultCellStyle = dataGridViewCellStyle2;
            this.Colname.FillWeight = 133.1093f;
            this.Colname.Frozen = true;
            this.Colname.HeaderText = "文件名";
            this.Colname.Name = "Colname";
            this.Colname.ReadOnly = true;
            this.Colname.Width = 66;
            //
            //Colsearch
            //
            this.Colsearch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colsearch.HeaderText = "查重";
            this.Colsearch.Name = "Colsearch";
            this.Colsearch.Width = 54;
            //
            //Colcustom1
            //
            this.Colcustom1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom1.HeaderText = "自定义1";
            this.Colcustom1.Name = "Colcustom1";
            this.Colcustom1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Colcustom1.Width = 107;
            //
            //Colcustom2
            //
            this.Colcustom2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom2.HeaderText = "自定义2";
            this.Colcustom2.Name = "Colcustom2";
            this.Colcustom2.Visible = false;
            //
            //Colcustom3
            //
            this.Colcustom3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom3.HeaderText = "自定义3";
            this.Colcustom3.Name = "Colcustom3";
            this.Colcustom3.Visible = false;
            //
            //Colcustom4
            //
            this.Colcustom4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom4.HeaderText = "自定义4";
            this.Colcustom4.Name = "Colcustom4";
            this.Colcustom4.Visible = false;
            //
            //Colcustom5
            //
            this.Colcustom5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom5.HeaderText = "自定义5";
            this.Colcustom5.Name = "Colcustom5";
            this.Colcustom5.Visible = false;
            //
            //Colcustom6
            //
            this.Colcustom6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Colcustom6.HeaderText = "自定义6";
            this.Colcustom6.Name = "Colcustom6";
            this.Colcustom6.Visible = false;
            //
            //Colcode
            //
            this.Colcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colcode.FillWeight = 198.731f;
            this.Colcode.HeaderText = "发票代码";
            this.Colcode.Name = "Colcode";
            this.Colcode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Colcode.Width = 78;
            //
            //Colnum
            //
            this.Colnum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colnum.FillWeight = 43.26053f;
            this.Colnum.HeaderText = "发票号码";
            this.Colnum.Name = "Colnum";
            this.Colnum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Colnum.Width = 78;
            //
            //Coltprice
            //
            this.Coltprice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coltprice.HeaderText = "价税合计";
            this.Coltprice.Name = "Coltprice";
            this.Coltprice.Width = 78;
            //
            //Colprice
            //
            this.Colprice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colprice.FillWeight = 29.9496f;
            this.Colprice.HeaderText = "未税金额";
            this.Colprice.Name = "Colprice";
            this.Colprice.Width = 78;
            //
            //Coldate
            //
            this.Coldate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coldate.FillWeight = 29.9496f;
            this.Coldate.HeaderText = "开票日期";
            this.Coldate.Name = "Coldate";
            this.Coldate.Width = 78;
            //
            //Colccode
            //
            this.Colccode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colccode.HeaderText = "发票校验码";
            this.Colccode.Name = "Colccode";
            this.Colccode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Colccode.Visible = false;
            //
            //Colmcode
            //
            this.Colmcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colmcode.HeaderText = "机器编号";
            this.Colmcode.Name = "Colmcode";
            this.Colmcode.Visible = false;
            //
            //Colserviceitem
            //
            this.Colserviceitem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colserviceitem.HeaderText = "税收类别";
            this.Colserviceitem.Name = "Colserviceitem";
            this.Colserviceitem.Width = 78;
            //
            //Collicenseplatenum
            //
            this.Collicenseplatenum.HeaderText = "车牌号";
            this.Collicenseplatenum.Name = "Collicenseplatenum";
            this.Collicenseplatenum.Visible = false;
            this.Collicenseplatenum.Width = 66;
            //
            //Colitemname
            //
            this.Colitemname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colitemname.HeaderText = "项目名称";
            this.Colitemname.Name = "Colitemname";
            this.Colitemname.Visible = false;
            //
            //Coldatefrom
            //
            this.Coldatefrom.HeaderText = "通行日起";
            this.Coldatefrom.Name = "Coldatefrom";
            this.Coldatefrom.Visible = false;
            this.Coldatefrom.Width = 78;
            //
            //Coldateto
            //
            this.Coldateto.HeaderText = "通行日止";
            this.Coldateto.Name = "Coldateto";
            this.Coldateto.Visible = false;
            this.Coldateto.Width = 78;
            //
            //Colbuyer
            //
            this.Colbuyer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colbuyer.HeaderText = "购方名称";
            this.Colbuyer.Name = "Colbuyer";
            this.Colbuyer.Width = 78;
            //
            //Colbcode
            //
            this.Colbcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colbcode.HeaderText = "购方税号";
            this.Colbcode.Name = "Colbcode";
            this.Colbcode.Width = 78;
            //
            //Colbadd
            //
            this.Colbadd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colbadd.HeaderText = "购方地址";
            this.Colbadd.Name = "Colbadd";
            this.Colbadd.Visible = false;
            //
            //Colbbank
            //
            this.Colbbank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colbbank.HeaderText = "购方银行";
            this.Colbbank.Name = "Colbbank";
            this.Colbbank.Visible = false;
            //
            //Colseller
            //
            this.Colseller.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colseller.HeaderText = "卖方名称";
            this.Colseller.Name = "Colseller";
            this.Colseller.Width = 78;
            //
            //Colscode
            //
            this.Colscode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colscode.HeaderText = "卖方税号";
            this.Colscode.Name = "Colscode";
            this.Colscode.Width = 78;
            //
            //Colsadd
            //
            this.Colsadd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colsadd.HeaderText = "卖方地址";
            this.Colsadd.Name = "Colsadd";
            this.Colsadd.Visible = false;
            //
            //Colsbank
            //
            this.Colsbank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colsbank.HeaderText = "卖方银行";
            this.Colsbank.Name = "Colsbank";
            this.Colsbank.Visible = false;
            //
            //Colhead
            //
            this.Colhead.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colhead.HeaderText = "标题";
            this.Colhead.Name = "Colhead";
            this.Colhead.Visible = false;
            //
            //Colnote
            //
            this.Colnote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colnote.HeaderText = "备注";
            this.Colnote.Name = "Colnote";
            this.Colnote.Visible = false;
            //
            //Colpayee
            //
            this.Colpayee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colpayee.HeaderText = "收款人";
            this.Colpayee.Name = "Colpayee";
            this.Colpayee.Visible = false;
            //
            //Colreviewer
            //
            this.Colreviewer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Colreviewer.HeaderText = "复核";
            this.Colreviewer.Name = "Colreviewer";
            this.Colreviewer.Visible = false;
            //
            //Coldrawer
            //
            this.Coldrawer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coldrawer.HeaderText = "开票人";
            this.Coldrawer.Name = "Coldrawer";
            this.Coldrawer.Visible = false;
            //
            //Coltax
            //
            this.Coltax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coltax.HeaderText = "税率%";
            this.Coltax.Name = "Coltax";
            this.Coltax.Visible = false;
            //
            //Coltaxnum
            //
            this.Coltaxnum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Coltaxnum.HeaderText = "税额";
            this.Coltaxnum.Name = "Coltaxnum";
            this.Coltaxnum.Visible = false;
            //
            //Button16
            //
            this.Button16.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button16.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button16.Font = new System.Drawing.Font("宋体", 10f);
            this.Button16.Location = new System.Drawing.Point(1158, 613);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(84, 39);
            this.Button16.TabIndex = 17;
            this.Button16.Text = "开始更名";
            this.Button16.UseVisualStyleBackColor = false;
            //
            //Button11
            //
            this.Button11.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button11.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button11.Font = new System.Drawing.Font("宋体", 10f);
            this.Button11.Location = new System.Drawing.Point(405, 185);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(35, 38);
            this.Button11.TabIndex = 2;
            this.Button11.Text = "输出";
            this.Button11.UseVisualStyleBackColor = false;
            this.Button11.Visible = false;
            //
            //Button9
            //
            this.Button9.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button9.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button9.Font = new System.Drawing.Font("宋体", 10f);
            this.Button9.Location = new System.Drawing.Point(268, 185);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(131, 38);
            this.Button9.TabIndex = 2;
            this.Button9.Text = "读取发票信息";
            this.Button9.UseVisualStyleBackColor = false;
            this.Button9.Visible = false;
            //
            //Button7
            //
            this.Button7.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button7.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button7.Font = new System.Drawing.Font("宋体", 10f);
            this.Button7.Location = new System.Drawing.Point(1244, 613);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(15, 38);
            this.Button7.TabIndex = 18;
            this.Button7.Text = "+";
            this.Button7.UseVisualStyleBackColor = false;
            //
            //Button4
            //
            this.Button4.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Button4.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button4.Font = new System.Drawing.Font("宋体", 10f);
            this.Button4.Location = new System.Drawing.Point(165, 17);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(35, 38);
            this.Button4.TabIndex = 1;
            this.Button4.Text = "输出";
            this.Button4.UseVisualStyleBackColor = false;
            this.Button4.Visible = false;
            //
            //CheckBox6
            //
            this.CheckBox6.AutoSize = true;
            this.CheckBox6.Checked = true;
            this.CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox6.Location = new System.Drawing.Point(12, 124);
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.Size = new System.Drawing.Size(180, 16);
            this.CheckBox6.TabIndex = 36;
            this.CheckBox6.Text = "拖入文件夹时，包含子文件夹";
            this.CheckBox6.UseVisualStyleBackColor = true;
            //
            //CheckBox5
            //
            this.CheckBox5.AutoSize = true;
            this.CheckBox5.Location = new System.Drawing.Point(387, 96);
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.Size = new System.Drawing.Size(72, 16);
            this.CheckBox5.TabIndex = 36;
            this.CheckBox5.Text = "全部格式";
            this.CheckBox5.UseVisualStyleBackColor = true;
            //
            //Button29
            //
            this.Button29.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button29.Font = new System.Drawing.Font("宋体", 10f);
            this.Button29.Location = new System.Drawing.Point(680, 124);
            this.Button29.Name = "Button29";
            this.Button29.Size = new System.Drawing.Size(71, 38);
            this.Button29.TabIndex = 2;
            this.Button29.Text = "导  入";
            this.Button29.UseVisualStyleBackColor = false;
            //
            //CheckBox10
            //
            this.CheckBox10.AutoSize = true;
            this.CheckBox10.Location = new System.Drawing.Point(316, 96);
            this.CheckBox10.Name = "CheckBox10";
            this.CheckBox10.Size = new System.Drawing.Size(42, 16);
            this.CheckBox10.TabIndex = 36;
            this.CheckBox10.Text = "DWG";
            this.CheckBox10.UseVisualStyleBackColor = true;
            //
            //CheckBox9
            //
            this.CheckBox9.AutoSize = true;
            this.CheckBox9.Location = new System.Drawing.Point(268, 96);
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.Size = new System.Drawing.Size(42, 16);
            this.CheckBox9.TabIndex = 36;
            this.CheckBox9.Text = "PNG";
            this.CheckBox9.UseVisualStyleBackColor = true;
            //
            //CheckBox8
            //
            this.CheckBox8.AutoSize = true;
            this.CheckBox8.Location = new System.Drawing.Point(220, 96);
            this.CheckBox8.Name = "CheckBox8";
            this.CheckBox8.Size = new System.Drawing.Size(42, 16);
            this.CheckBox8.TabIndex = 36;
            this.CheckBox8.Text = "JPG";
            this.CheckBox8.UseVisualStyleBackColor = true;
            //
            //ChBPDF
            //
            this.ChBPDF.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ChBPDF.AutoSize = true;
            this.ChBPDF.Checked = true;
            this.ChBPDF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBPDF.Location = new System.Drawing.Point(291, 612);
            this.ChBPDF.Name = "ChBPDF";
            this.ChBPDF.Size = new System.Drawing.Size(42, 16);
            this.ChBPDF.TabIndex = 36;
            this.ChBPDF.Text = "PDF";
            this.ChBPDF.UseVisualStyleBackColor = true;
            this.ChBPDF.Visible = false;
            //
            //CheckBox3
            //
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new System.Drawing.Point(126, 96);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(42, 16);
            this.CheckBox3.TabIndex = 36;
            this.CheckBox3.Text = "PPT";
            this.CheckBox3.UseVisualStyleBackColor = true;
            //
            //CheckBox2
            //
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(66, 96);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(54, 16);
            this.CheckBox2.TabIndex = 36;
            this.CheckBox2.Text = "Excel";
            this.CheckBox2.UseVisualStyleBackColor = true;
            //
            //CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(12, 96);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(48, 16);
            this.CheckBox1.TabIndex = 36;
            this.CheckBox1.Text = "Word";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //
            //Button14
            //
            this.Button14.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button14.Font = new System.Drawing.Font("宋体", 10f);
            this.Button14.Location = new System.Drawing.Point(773, 83);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(72, 38);
            this.Button14.TabIndex = 1;
            this.Button14.Text = "输出列表CSV";
            this.Button14.UseVisualStyleBackColor = false;
            //
            //GroupBox5
            //
            this.GroupBox5.BackColor = System.Drawing.Color.White;
            this.GroupBox5.Controls.Add(this.Buttonwww);
            this.GroupBox5.Controls.Add(this.GroupBox1);
            this.GroupBox5.Location = new System.Drawing.Point(1500, 39);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(700, 448);
            this.GroupBox5.TabIndex = 35;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Visible = false;
            //
            //Buttonwww
            //
            this.Buttonwww.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Buttonwww.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Buttonwww.Font = new System.Drawing.Font("宋体", 10f);
            this.Buttonwww.Location = new System.Drawing.Point(102, 385);
            this.Buttonwww.Name = "Buttonwww";
            this.Buttonwww.Size = new System.Drawing.Size(531, 24);
            this.Buttonwww.TabIndex = 57;
            this.Buttonwww.Text = "访问官网：www.invoice-tool.example/InvoiceAID.html";
            this.Buttonwww.UseVisualStyleBackColor = false;
            //
            //GroupBox1
            //
            this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.Label31);
            this.GroupBox1.Controls.Add(this.TextBox7);
            this.GroupBox1.Controls.Add(this.Label20);
            this.GroupBox1.Controls.Add(this.Button15);
            this.GroupBox1.Controls.Add(this.Label22);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.Button13);
            this.GroupBox1.Controls.Add(this.Label77);
            this.GroupBox1.Controls.Add(this.PictureBox1);
            this.GroupBox1.Controls.Add(this.Button12);
            this.GroupBox1.Controls.Add(this.Label78);
            this.GroupBox1.Controls.Add(this.TextBox6);
            this.GroupBox1.Controls.Add(this.Label76);
            this.GroupBox1.Controls.Add(this.PictureBox3);
            this.GroupBox1.Controls.Add(this.PictureBox2);
            this.GroupBox1.Location = new System.Drawing.Point(102, 20);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(531, 364);
            this.GroupBox1.TabIndex = 56;
            this.GroupBox1.TabStop = false;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 12f);
            this.Label2.Location = new System.Drawing.Point(26, 35);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(56, 16);
            this.Label2.TabIndex = 53;
            this.Label2.Text = "序列号";
            //
            //Label31
            //
            this.Label31.AutoSize = true;
            this.Label31.Font = new System.Drawing.Font("黑体", 12f);
            this.Label31.Location = new System.Drawing.Point(357, 335);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(168, 16);
            this.Label31.TabIndex = 55;
            this.Label31.Text = "微信客服：ServiceDesk01";
            //
            //TextBox7
            //
            this.TextBox7.Font = new System.Drawing.Font("宋体", 12f, (System.Drawing.FontStyle.Bold));
            this.TextBox7.Location = new System.Drawing.Point(86, 69);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(323, 26);
            this.TextBox7.TabIndex = 44;
            this.TextBox7.Text = "点击粘贴填入注册码";
            //
            //Label20
            //
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("宋体", 12f);
            this.Label20.Location = new System.Drawing.Point(26, 74);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(56, 16);
            this.Label20.TabIndex = 53;
            this.Label20.Text = "注册码";
            //
            //Button15
            //
            this.Button15.Font = new System.Drawing.Font("宋体", 12f, (System.Drawing.FontStyle.Bold));
            this.Button15.Location = new System.Drawing.Point(86, 107);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(323, 45);
            this.Button15.TabIndex = 45;
            this.Button15.Text = "登  录";
            this.Button15.UseVisualStyleBackColor = true;
            //
            //Label22
            //
            this.Label22.AutoSize = true;
            this.Label22.Font = new System.Drawing.Font("宋体", 12f);
            this.Label22.Location = new System.Drawing.Point(416, 74);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(24, 16);
            this.Label22.TabIndex = 53;
            this.Label22.Text = "<-";
            //
            //Button1
            //
            this.Button1.Font = new System.Drawing.Font("宋体", 12f, (System.Drawing.FontStyle.Bold));
            this.Button1.Location = new System.Drawing.Point(440, 107);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(53, 45);
            this.Button1.TabIndex = 45;
            this.Button1.Text = "退出";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Label21
            //
            this.Label21.AutoSize = true;
            this.Label21.Font = new System.Drawing.Font("宋体", 12f);
            this.Label21.Location = new System.Drawing.Point(416, 33);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(24, 16);
            this.Label21.TabIndex = 53;
            this.Label21.Text = "->";
            //
            //Button13
            //
            this.Button13.Font = new System.Drawing.Font("宋体", 12f);
            this.Button13.Location = new System.Drawing.Point(440, 29);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(53, 25);
            this.Button13.TabIndex = 40;
            this.Button13.Text = "复制";
            this.Button13.UseVisualStyleBackColor = true;
            //
            //Label77
            //
            this.Label77.AutoSize = true;
            this.Label77.Font = new System.Drawing.Font("黑体", 12f);
            this.Label77.Location = new System.Drawing.Point(47, 215);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(120, 16);
            this.Label77.TabIndex = 51;
            this.Label77.Text = "方式1.淘宝扫码";
            //
            //PictureBox1
            //
            this.PictureBox1.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox1.Image")) );
            this.PictureBox1.Location = new System.Drawing.Point(198, 234);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(120, 120);
            this.PictureBox1.TabIndex = 52;
            this.PictureBox1.TabStop = false;
            //
            //Button12
            //
            this.Button12.Font = new System.Drawing.Font("宋体", 12f);
            this.Button12.Location = new System.Drawing.Point(440, 70);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(53, 25);
            this.Button12.TabIndex = 48;
            this.Button12.Text = "粘贴";
            this.Button12.UseVisualStyleBackColor = true;
            //
            //Label78
            //
            this.Label78.AutoSize = true;
            this.Label78.Font = new System.Drawing.Font("黑体", 12f);
            this.Label78.Location = new System.Drawing.Point(198, 215);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(120, 16);
            this.Label78.TabIndex = 51;
            this.Label78.Text = "方式2.微信扫码";
            //
            //TextBox6
            //
            this.TextBox6.Font = new System.Drawing.Font("宋体", 12f, (System.Drawing.FontStyle.Bold));
            this.TextBox6.Location = new System.Drawing.Point(86, 30);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new System.Drawing.Size(323, 26);
            this.TextBox6.TabIndex = 43;
            //
            //Label76
            //
            this.Label76.AutoSize = true;
            this.Label76.Font = new System.Drawing.Font("黑体", 12f);
            this.Label76.Location = new System.Drawing.Point(27, 175);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(280, 16);
            this.Label76.TabIndex = 51;
            this.Label76.Text = "如何获取注册码(推荐方式2，省1元)：";
            //
            //PictureBox3
            //
            this.PictureBox3.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox3.Image")) );
            this.PictureBox3.Location = new System.Drawing.Point(47, 234);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(120, 120);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox3.TabIndex = 52;
            this.PictureBox3.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox2.Image")) );
            this.PictureBox2.Location = new System.Drawing.Point(47, 234);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(120, 120);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 52;
            this.PictureBox2.TabStop = false;
            //
            //RadioButton17
            //
            this.RadioButton17.AutoSize = true;
            this.RadioButton17.Location = new System.Drawing.Point(12, 168);
            this.RadioButton17.Name = "RadioButton17";
            this.RadioButton17.Size = new System.Drawing.Size(77, 16);
            this.RadioButton17.TabIndex = 8;
            this.RadioButton17.Text = "原名-页数";
            this.RadioButton17.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            this.Button8.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button8.Font = new System.Drawing.Font("宋体", 10f);
            this.Button8.Location = new System.Drawing.Point(0, 268);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(159, 38);
            this.Button8.TabIndex = 1;
            this.Button8.Text = "读取文档页数";
            this.Button8.UseVisualStyleBackColor = false;
            //
            //GroupBox6
            //
            this.GroupBox6.Controls.Add(this.GroupBox9);
            this.GroupBox6.Controls.Add(this.TextBox9);
            this.GroupBox6.Controls.Add(this.Button8);
            this.GroupBox6.Controls.Add(this.Label18);
            this.GroupBox6.Controls.Add(this.Label19);
            this.GroupBox6.Controls.Add(this.RadioButton1);
            this.GroupBox6.Controls.Add(this.Button32);
            this.GroupBox6.Controls.Add(this.RadioButton2);
            this.GroupBox6.Location = new System.Drawing.Point(477, 180);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(159, 374);
            this.GroupBox6.TabIndex = 60;
            this.GroupBox6.TabStop = false;
            //
            //GroupBox9
            //
            this.GroupBox9.Location = new System.Drawing.Point(8, 29);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(124, 8);
            this.GroupBox9.TabIndex = 38;
            this.GroupBox9.TabStop = false;
            //
            //TextBox9
            //
            this.TextBox9.Font = new System.Drawing.Font("宋体", 9f);
            this.TextBox9.Location = new System.Drawing.Point(7, 89);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(139, 21);
            this.TextBox9.TabIndex = 40;
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.Font = new System.Drawing.Font("宋体", 9f);
            this.Label18.Location = new System.Drawing.Point(6, 17);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(65, 12);
            this.Label18.TabIndex = 39;
            this.Label18.Text = "文件名筛选";
            //
            //Label19
            //
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("宋体", 9f);
            this.Label19.Location = new System.Drawing.Point(10, 68);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(125, 12);
            this.Label19.TabIndex = 39;
            this.Label19.Text = "包含以下关键字的文件";
            //
            //RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Font = new System.Drawing.Font("宋体", 9f);
            this.RadioButton1.Location = new System.Drawing.Point(11, 41);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(47, 16);
            this.RadioButton1.TabIndex = 37;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "排除";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            //Button32
            //
            this.Button32.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button32.Font = new System.Drawing.Font("宋体", 10f);
            this.Button32.Location = new System.Drawing.Point(7, 116);
            this.Button32.Name = "Button32";
            this.Button32.Size = new System.Drawing.Size(139, 30);
            this.Button32.TabIndex = 2;
            this.Button32.Text = "开始筛选";
            this.Button32.UseVisualStyleBackColor = false;
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Font = new System.Drawing.Font("宋体", 9f);
            this.RadioButton2.Location = new System.Drawing.Point(72, 41);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(47, 16);
            this.RadioButton2.TabIndex = 37;
            this.RadioButton2.Text = "保留";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            this.OpenFileDialog1.InitialDirectory = "desktop";
            //
            //OpenFileDialog2
            //
            this.OpenFileDialog2.FileName = "OpenFileDialog2";
            //
            //ListBox5
            //
            this.ListBox5.FormattingEnabled = true;
            this.ListBox5.ItemHeight = 12;
            this.ListBox5.Location = new System.Drawing.Point(12, 190);
            this.ListBox5.Name = "ListBox5";
            this.ListBox5.Size = new System.Drawing.Size(121, 52);
            this.ListBox5.TabIndex = 37;
            this.ListBox5.Visible = false;
            //
            //Button31
            //
            this.Button31.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button31.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button31.Font = new System.Drawing.Font("宋体", 10f);
            this.Button31.Location = new System.Drawing.Point(656, 78);
            this.Button31.Name = "Button31";
            this.Button31.Size = new System.Drawing.Size(71, 30);
            this.Button31.TabIndex = 2;
            this.Button31.Text = "null";
            this.Button31.UseVisualStyleBackColor = false;
            //
            //StatusStrip1
            //
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1, this.ToolStripProgressBar1, this.ToolStripStatusLabel2, this.ToolStripSplitButton2, this.ToolStripSplitButton1 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 658);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(1264, 23);
            this.StatusStrip1.TabIndex = 36;
            this.StatusStrip1.Text = "StatusStrip1";
            //
            //ToolStripStatusLabel1
            //
            this.ToolStripStatusLabel1.AutoSize = false;
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(350, 18);
            this.ToolStripStatusLabel1.Text = "读取或更名时请保证文件处于关闭状态";
            this.ToolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //ToolStripProgressBar1
            //
            this.ToolStripProgressBar1.AutoSize = false;
            this.ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            this.ToolStripProgressBar1.Size = new System.Drawing.Size(240, 17);
            //
            //ToolStripStatusLabel2
            //
            this.ToolStripStatusLabel2.AutoSize = false;
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new System.Drawing.Size(48, 18);
            //
            //ToolStripSplitButton2
            //
            this.ToolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripSplitButton2.Image = ( (System.Drawing.Image)(resources.GetObject("ToolStripSplitButton2.Image")) );
            this.ToolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton2.Name = "ToolStripSplitButton2";
            this.ToolStripSplitButton2.Size = new System.Drawing.Size(48, 21);
            this.ToolStripSplitButton2.Text = "设置";
            this.ToolStripSplitButton2.ToolTipText = "关于";
            //
            //ToolStripSplitButton1
            //
            this.ToolStripSplitButton1.AutoSize = false;
            this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            this.ToolStripSplitButton1.Size = new System.Drawing.Size(50, 21);
            this.ToolStripSplitButton1.Text = "注册";
            //
            //Button10
            //
            this.Button10.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button10.Font = new System.Drawing.Font("宋体", 10f);
            this.Button10.Location = new System.Drawing.Point(37, 20);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(95, 38);
            this.Button10.TabIndex = 2;
            this.Button10.Text = "test form";
            this.Button10.UseVisualStyleBackColor = false;
            //
            //Button2
            //
            this.Button2.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button2.Font = new System.Drawing.Font("宋体", 10f);
            this.Button2.Location = new System.Drawing.Point(520, 123);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(71, 30);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "null";
            this.Button2.UseVisualStyleBackColor = false;
            //
            //RichTextBox1
            //
            this.RichTextBox1.Location = new System.Drawing.Point(223, 118);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(226, 104);
            this.RichTextBox1.TabIndex = 61;
            this.RichTextBox1.Text = "";
            //
            //ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "发票代码", "发票号码", "合计金额", "开票日期" });
            this.ComboBox1.Location = new System.Drawing.Point(537, 38);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(81, 20);
            this.ComboBox1.TabIndex = 14;
            this.ComboBox1.Text = "发票代码";
            //
            //TextBox5
            //
            this.TextBox5.Location = new System.Drawing.Point(506, 38);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new System.Drawing.Size(30, 21);
            this.TextBox5.TabIndex = 15;
            //
            //TextBox8
            //
            this.TextBox8.Location = new System.Drawing.Point(619, 38);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(30, 21);
            this.TextBox8.TabIndex = 15;
            this.TextBox8.Text = "-";
            //
            //ComboBox2
            //
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] { "发票代码", "发票号码", "合计金额", "开票日期" });
            this.ComboBox2.Location = new System.Drawing.Point(653, 39);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(81, 20);
            this.ComboBox2.TabIndex = 14;
            this.ComboBox2.Text = "发票代码";
            //
            //TextBox10
            //
            this.TextBox10.Location = new System.Drawing.Point(736, 38);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(30, 21);
            this.TextBox10.TabIndex = 15;
            this.TextBox10.Text = "-";
            //
            //ComboBox3
            //
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] { "发票代码", "发票号码", "合计金额", "开票日期" });
            this.ComboBox3.Location = new System.Drawing.Point(767, 39);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(81, 20);
            this.ComboBox3.TabIndex = 14;
            this.ComboBox3.Text = "发票代码";
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button10);
            this.GroupBox2.Controls.Add(this.CheckBox1);
            this.GroupBox2.Controls.Add(this.RadioButton17);
            this.GroupBox2.Controls.Add(this.GroupBox6);
            this.GroupBox2.Controls.Add(this.ListBox5);
            this.GroupBox2.Controls.Add(this.TextBox10);
            this.GroupBox2.Controls.Add(this.CheckBox2);
            this.GroupBox2.Controls.Add(this.Button6);
            this.GroupBox2.Controls.Add(this.TextBox8);
            this.GroupBox2.Controls.Add(this.Button4);
            this.GroupBox2.Controls.Add(this.Button5);
            this.GroupBox2.Controls.Add(this.CheckBox3);
            this.GroupBox2.Controls.Add(this.RichTextBox1);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.ComboBox3);
            this.GroupBox2.Controls.Add(this.Button31);
            this.GroupBox2.Controls.Add(this.Button2);
            this.GroupBox2.Controls.Add(this.ComboBox2);
            this.GroupBox2.Controls.Add(this.CheckBox8);
            this.GroupBox2.Controls.Add(this.Button14);
            this.GroupBox2.Controls.Add(this.CheckBox9);
            this.GroupBox2.Controls.Add(this.Button11);
            this.GroupBox2.Controls.Add(this.TextBox5);
            this.GroupBox2.Controls.Add(this.CheckBox10);
            this.GroupBox2.Controls.Add(this.Button9);
            this.GroupBox2.Controls.Add(this.ComboBox1);
            this.GroupBox2.Controls.Add(this.CheckBox5);
            this.GroupBox2.Controls.Add(this.Button29);
            this.GroupBox2.Controls.Add(this.CheckBox6);
            this.GroupBox2.Location = new System.Drawing.Point(346, 747);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(894, 240);
            this.GroupBox2.TabIndex = 62;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "GroupBox2";
            this.GroupBox2.Visible = false;
            //
            //Button6
            //
            this.Button6.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Button6.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.Location = new System.Drawing.Point(204, 181);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(48, 39);
            this.Button6.TabIndex = 66;
            this.Button6.Text = "2";
            this.Button6.UseVisualStyleBackColor = false;
            //
            //Button5
            //
            this.Button5.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Button5.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.Location = new System.Drawing.Point(139, 181);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(59, 39);
            this.Button5.TabIndex = 65;
            this.Button5.Text = "1";
            this.Button5.UseVisualStyleBackColor = false;
            //
            //Button19
            //
            this.Button19.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button19.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button19.Location = new System.Drawing.Point(985, 614);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(98, 38);
            this.Button19.TabIndex = 15;
            this.Button19.Text = "读取发票信息";
            this.Button19.UseVisualStyleBackColor = false;
            //
            //Button17
            //
            this.Button17.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button17.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button17.Font = new System.Drawing.Font("宋体", 10f);
            this.Button17.Location = new System.Drawing.Point(1085, 614);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(35, 38);
            this.Button17.TabIndex = 16;
            this.Button17.Text = "输出";
            this.Button17.UseVisualStyleBackColor = false;
            //
            //LabelSUM
            //
            this.LabelSUM.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.LabelSUM.AutoSize = true;
            this.LabelSUM.Font = new System.Drawing.Font("宋体", 12f);
            this.LabelSUM.Location = new System.Drawing.Point(291, 628);
            this.LabelSUM.Name = "LabelSUM";
            this.LabelSUM.Size = new System.Drawing.Size(0, 16);
            this.LabelSUM.TabIndex = 12;
            //
            //ButtonMore
            //
            this.ButtonMore.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ButtonMore.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonMore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonMore.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonMore.Location = new System.Drawing.Point(111, 614);
            this.ButtonMore.Name = "ButtonMore";
            this.ButtonMore.Size = new System.Drawing.Size(12, 38);
            this.ButtonMore.TabIndex = 12;
            this.ButtonMore.Text = "+";
            this.ButtonMore.UseVisualStyleBackColor = false;
            //
            //ButtonUp
            //
            this.ButtonUp.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ButtonUp.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonUp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonUp.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonUp.Location = new System.Drawing.Point(136, 614);
            this.ButtonUp.Name = "ButtonUp";
            this.ButtonUp.Size = new System.Drawing.Size(47, 38);
            this.ButtonUp.TabIndex = 13;
            this.ButtonUp.Text = "上移";
            this.ButtonUp.UseVisualStyleBackColor = false;
            this.ButtonUp.Visible = false;
            //
            //ButtonDown
            //
            this.ButtonDown.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ButtonDown.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonDown.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonDown.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonDown.Location = new System.Drawing.Point(186, 614);
            this.ButtonDown.Name = "ButtonDown";
            this.ButtonDown.Size = new System.Drawing.Size(47, 38);
            this.ButtonDown.TabIndex = 14;
            this.ButtonDown.Text = "下移";
            this.ButtonDown.UseVisualStyleBackColor = false;
            this.ButtonDown.Visible = false;
            //
            //GroupBoxfliter
            //
            this.GroupBoxfliter.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.GroupBoxfliter.Controls.Add(this.Movefliter);
            this.GroupBoxfliter.Controls.Add(this.GroupBox7);
            this.GroupBoxfliter.Controls.Add(this.Closefliter);
            this.GroupBoxfliter.Controls.Add(this.ComboFilter3);
            this.GroupBoxfliter.Controls.Add(this.ComboFilter2);
            this.GroupBoxfliter.Controls.Add(this.ComboFilter1);
            this.GroupBoxfliter.Controls.Add(this.Textfilter3);
            this.GroupBoxfliter.Controls.Add(this.Textfilter2);
            this.GroupBoxfliter.Controls.Add(this.Label30);
            this.GroupBoxfliter.Controls.Add(this.Label29);
            this.GroupBoxfliter.Controls.Add(this.Textfilter1);
            this.GroupBoxfliter.Controls.Add(this.Label25);
            this.GroupBoxfliter.Controls.Add(this.Label17);
            this.GroupBoxfliter.Controls.Add(this.RadioDelete);
            this.GroupBoxfliter.Controls.Add(this.Button22);
            this.GroupBoxfliter.Controls.Add(this.RadioKeep);
            this.GroupBoxfliter.Location = new System.Drawing.Point(478, 257);
            this.GroupBoxfliter.Name = "GroupBoxfliter";
            this.GroupBoxfliter.Size = new System.Drawing.Size(381, 234);
            this.GroupBoxfliter.TabIndex = 70;
            this.GroupBoxfliter.TabStop = false;
            this.GroupBoxfliter.Text = "文件筛选";
            this.GroupBoxfliter.Visible = false;
            //
            //Movefliter
            //
            this.Movefliter.Image = ( (System.Drawing.Image)(resources.GetObject("Movefliter.Image")) );
            this.Movefliter.Location = new System.Drawing.Point(319, 4);
            this.Movefliter.Name = "Movefliter";
            this.Movefliter.Size = new System.Drawing.Size(18, 18);
            this.Movefliter.TabIndex = 71;
            this.Movefliter.TabStop = false;
            //
            //GroupBox7
            //
            this.GroupBox7.Location = new System.Drawing.Point(14, 71);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(356, 5);
            this.GroupBox7.TabIndex = 43;
            this.GroupBox7.TabStop = false;
            //
            //Closefliter
            //
            this.Closefliter.Image = ( (System.Drawing.Image)(resources.GetObject("Closefliter.Image")) );
            this.Closefliter.Location = new System.Drawing.Point(351, 5);
            this.Closefliter.Name = "Closefliter";
            this.Closefliter.Size = new System.Drawing.Size(16, 16);
            this.Closefliter.TabIndex = 71;
            this.Closefliter.TabStop = false;
            //
            //ComboFilter3
            //
            this.ComboFilter3.FormattingEnabled = true;
            this.ComboFilter3.Items.AddRange(new object[] { "购方名称", "购方税号", "卖方名称", "卖方税号", "发票代码", "发票号码", "服务类别", "开票日期", "价税合计", "开票人", "自定义", "禁用" });
            this.ComboFilter3.Location = new System.Drawing.Point(14, 134);
            this.ComboFilter3.Name = "ComboFilter3";
            this.ComboFilter3.Size = new System.Drawing.Size(99, 20);
            this.ComboFilter3.TabIndex = 37;
            //
            //ComboFilter2
            //
            this.ComboFilter2.FormattingEnabled = true;
            this.ComboFilter2.Items.AddRange(new object[] { "购方名称", "购方税号", "卖方名称", "卖方税号", "发票代码", "发票号码", "服务类别", "开票日期", "价税合计", "开票人", "自定义", "禁用" });
            this.ComboFilter2.Location = new System.Drawing.Point(14, 108);
            this.ComboFilter2.Name = "ComboFilter2";
            this.ComboFilter2.Size = new System.Drawing.Size(99, 20);
            this.ComboFilter2.TabIndex = 35;
            //
            //ComboFilter1
            //
            this.ComboFilter1.FormattingEnabled = true;
            this.ComboFilter1.Items.AddRange(new object[] { "购方名称", "购方税号", "卖方名称", "卖方税号", "发票代码", "发票号码", "服务类别", "开票日期", "价税合计", "开票人", "自定义", "禁用" });
            this.ComboFilter1.Location = new System.Drawing.Point(14, 82);
            this.ComboFilter1.Name = "ComboFilter1";
            this.ComboFilter1.Size = new System.Drawing.Size(99, 20);
            this.ComboFilter1.TabIndex = 33;
            //
            //Textfilter3
            //
            this.Textfilter3.Font = new System.Drawing.Font("宋体", 9f);
            this.Textfilter3.Location = new System.Drawing.Point(135, 134);
            this.Textfilter3.Name = "Textfilter3";
            this.Textfilter3.Size = new System.Drawing.Size(233, 21);
            this.Textfilter3.TabIndex = 38;
            //
            //Textfilter2
            //
            this.Textfilter2.Font = new System.Drawing.Font("宋体", 9f);
            this.Textfilter2.Location = new System.Drawing.Point(135, 108);
            this.Textfilter2.Name = "Textfilter2";
            this.Textfilter2.Size = new System.Drawing.Size(233, 21);
            this.Textfilter2.TabIndex = 36;
            //
            //Label30
            //
            this.Label30.AutoSize = true;
            this.Label30.Font = new System.Drawing.Font("宋体", 9f);
            this.Label30.Location = new System.Drawing.Point(117, 138);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(11, 12);
            this.Label30.TabIndex = 39;
            this.Label30.Text = "=";
            //
            //Label29
            //
            this.Label29.AutoSize = true;
            this.Label29.Font = new System.Drawing.Font("宋体", 9f);
            this.Label29.Location = new System.Drawing.Point(117, 112);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(11, 12);
            this.Label29.TabIndex = 39;
            this.Label29.Text = "=";
            //
            //Textfilter1
            //
            this.Textfilter1.Font = new System.Drawing.Font("宋体", 9f);
            this.Textfilter1.Location = new System.Drawing.Point(135, 82);
            this.Textfilter1.Name = "Textfilter1";
            this.Textfilter1.Size = new System.Drawing.Size(233, 21);
            this.Textfilter1.TabIndex = 34;
            //
            //Label25
            //
            this.Label25.AutoSize = true;
            this.Label25.Font = new System.Drawing.Font("宋体", 9f);
            this.Label25.Location = new System.Drawing.Point(117, 86);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(11, 12);
            this.Label25.TabIndex = 39;
            this.Label25.Text = "=";
            //
            //Label17
            //
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("宋体", 9f);
            this.Label17.Location = new System.Drawing.Point(12, 56);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(263, 12);
            this.Label17.TabIndex = 39;
            this.Label17.Text = "同时满足以下条件的文件（至少设置1个条件）：";
            //
            //RadioDelete
            //
            this.RadioDelete.AutoSize = true;
            this.RadioDelete.Checked = true;
            this.RadioDelete.Font = new System.Drawing.Font("宋体", 9f);
            this.RadioDelete.Location = new System.Drawing.Point(14, 24);
            this.RadioDelete.Name = "RadioDelete";
            this.RadioDelete.Size = new System.Drawing.Size(47, 16);
            this.RadioDelete.TabIndex = 31;
            this.RadioDelete.TabStop = true;
            this.RadioDelete.Text = "排除";
            this.RadioDelete.UseVisualStyleBackColor = true;
            //
            //Button22
            //
            this.Button22.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button22.Font = new System.Drawing.Font("宋体", 10f);
            this.Button22.Location = new System.Drawing.Point(136, 175);
            this.Button22.Name = "Button22";
            this.Button22.Size = new System.Drawing.Size(139, 30);
            this.Button22.TabIndex = 39;
            this.Button22.Text = "开始筛选";
            this.Button22.UseVisualStyleBackColor = false;
            //
            //RadioKeep
            //
            this.RadioKeep.AutoSize = true;
            this.RadioKeep.Font = new System.Drawing.Font("宋体", 9f);
            this.RadioKeep.Location = new System.Drawing.Point(88, 24);
            this.RadioKeep.Name = "RadioKeep";
            this.RadioKeep.Size = new System.Drawing.Size(47, 16);
            this.RadioKeep.TabIndex = 32;
            this.RadioKeep.Text = "保留";
            this.RadioKeep.UseVisualStyleBackColor = true;
            //
            //ButtonDelete
            //
            this.ButtonDelete.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ButtonDelete.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonDelete.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonDelete.Location = new System.Drawing.Point(236, 614);
            this.ButtonDelete.Name = "ButtonDelete";
            this.ButtonDelete.Size = new System.Drawing.Size(47, 38);
            this.ButtonDelete.TabIndex = 71;
            this.ButtonDelete.Text = "删除";
            this.ButtonDelete.UseVisualStyleBackColor = false;
            this.ButtonDelete.Visible = false;
            //
            //GroupBoxItemset
            //
            this.GroupBoxItemset.Controls.Add(this.PictureBox9);
            this.GroupBoxItemset.Controls.Add(this.PictureBox10);
            this.GroupBoxItemset.Controls.Add(this.ButtonItemset);
            this.GroupBoxItemset.Controls.Add(this.TextItemset);
            this.GroupBoxItemset.Location = new System.Drawing.Point(12, 234);
            this.GroupBoxItemset.Name = "GroupBoxItemset";
            this.GroupBoxItemset.Size = new System.Drawing.Size(215, 109);
            this.GroupBoxItemset.TabIndex = 72;
            this.GroupBoxItemset.TabStop = false;
            this.GroupBoxItemset.Text = "设置所选行自定义内容";
            this.GroupBoxItemset.Visible = false;
            //
            //PictureBox9
            //
            this.PictureBox9.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox9.Image")) );
            this.PictureBox9.Location = new System.Drawing.Point(162, 0);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new System.Drawing.Size(18, 18);
            this.PictureBox9.TabIndex = 42;
            this.PictureBox9.TabStop = false;
            //
            //PictureBox10
            //
            this.PictureBox10.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox10.Image")) );
            this.PictureBox10.Location = new System.Drawing.Point(191, 0);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new System.Drawing.Size(18, 18);
            this.PictureBox10.TabIndex = 43;
            this.PictureBox10.TabStop = false;
            //
            //ButtonItemset
            //
            this.ButtonItemset.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonItemset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonItemset.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonItemset.Location = new System.Drawing.Point(7, 66);
            this.ButtonItemset.Name = "ButtonItemset";
            this.ButtonItemset.Size = new System.Drawing.Size(202, 29);
            this.ButtonItemset.TabIndex = 39;
            this.ButtonItemset.Text = "确定";
            this.ButtonItemset.UseVisualStyleBackColor = false;
            //
            //TextItemset
            //
            this.TextItemset.Font = new System.Drawing.Font("宋体", 9f);
            this.TextItemset.Location = new System.Drawing.Point(7, 32);
            this.TextItemset.Name = "TextItemset";
            this.TextItemset.Size = new System.Drawing.Size(202, 21);
            this.TextItemset.TabIndex = 34;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(12, 30);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(156, 68);
            this.Button3.TabIndex = 73;
            this.Button3.Text = "Button3";
            this.Button3.UseCompatibleTextRendering = true;
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Visible = false;
            //
            //Button18
            //
            this.Button18.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button18.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button18.Location = new System.Drawing.Point(769, 613);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(90, 38);
            this.Button18.TabIndex = 15;
            this.Button18.Text = "保存到数据库";
            this.Button18.UseVisualStyleBackColor = false;
            this.Button18.Visible = false;
            //
            //Button20
            //
            this.Button20.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button20.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button20.Location = new System.Drawing.Point(715, 613);
            this.Button20.Name = "Button20";
            this.Button20.Size = new System.Drawing.Size(51, 38);
            this.Button20.TabIndex = 15;
            this.Button20.Text = "查重";
            this.Button20.UseVisualStyleBackColor = false;
            this.Button20.Visible = false;
            //
            //DGV2
            //
            this.DGV2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV2.Location = new System.Drawing.Point(385, 492);
            this.DGV2.Name = "DGV2";
            this.DGV2.ReadOnly = true;
            this.DGV2.RowTemplate.Height = 23;
            this.DGV2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV2.Size = new System.Drawing.Size(129, 47);
            this.DGV2.TabIndex = 74;
            this.DGV2.Visible = false;
            //
            //Button21
            //
            this.Button21.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Button21.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button21.Font = new System.Drawing.Font("宋体", 10f);
            this.Button21.Location = new System.Drawing.Point(861, 613);
            this.Button21.Name = "Button21";
            this.Button21.Size = new System.Drawing.Size(12, 38);
            this.Button21.TabIndex = 12;
            this.Button21.Text = "+";
            this.Button21.UseVisualStyleBackColor = false;
            this.Button21.Visible = false;
            //
            //GroupCoue
            //
            this.GroupCoue.Controls.Add(this.Label32);
            this.GroupCoue.Controls.Add(this.PictureBox4);
            this.GroupCoue.Controls.Add(this.PictureBox7);
            this.GroupCoue.Controls.Add(this.Button24);
            this.GroupCoue.Controls.Add(this.Button23);
            this.GroupCoue.Controls.Add(this.TextBox15);
            this.GroupCoue.Controls.Add(this.TextBox14);
            this.GroupCoue.Controls.Add(this.Label34);
            this.GroupCoue.Location = new System.Drawing.Point(19, 349);
            this.GroupCoue.Name = "GroupCoue";
            this.GroupCoue.Size = new System.Drawing.Size(257, 159);
            this.GroupCoue.TabIndex = 72;
            this.GroupCoue.TabStop = false;
            this.GroupCoue.Text = "发票凑额";
            this.GroupCoue.Visible = false;
            //
            //Label32
            //
            this.Label32.AutoSize = true;
            this.Label32.Font = new System.Drawing.Font("宋体", 9f);
            this.Label32.Location = new System.Drawing.Point(6, 34);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(65, 12);
            this.Label32.TabIndex = 44;
            this.Label32.Text = "目标金额：";
            //
            //PictureBox4
            //
            this.PictureBox4.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox4.Image")) );
            this.PictureBox4.Location = new System.Drawing.Point(190, 0);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(18, 18);
            this.PictureBox4.TabIndex = 42;
            this.PictureBox4.TabStop = false;
            //
            //PictureBox7
            //
            this.PictureBox7.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBox7.Image")) );
            this.PictureBox7.Location = new System.Drawing.Point(220, 0);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(18, 18);
            this.PictureBox7.TabIndex = 43;
            this.PictureBox7.TabStop = false;
            //
            //Button24
            //
            this.Button24.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button24.Font = new System.Drawing.Font("宋体", 10f);
            this.Button24.Location = new System.Drawing.Point(122, 111);
            this.Button24.Name = "Button24";
            this.Button24.Size = new System.Drawing.Size(125, 29);
            this.Button24.TabIndex = 39;
            this.Button24.Text = "保存发票到桌面";
            this.Button24.UseVisualStyleBackColor = false;
            //
            //Button23
            //
            this.Button23.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button23.Font = new System.Drawing.Font("宋体", 10f);
            this.Button23.Location = new System.Drawing.Point(6, 111);
            this.Button23.Name = "Button23";
            this.Button23.Size = new System.Drawing.Size(110, 29);
            this.Button23.TabIndex = 39;
            this.Button23.Text = "开始凑额";
            this.Button23.UseVisualStyleBackColor = false;
            //
            //TextBox15
            //
            this.TextBox15.Font = new System.Drawing.Font("宋体", 9f);
            this.TextBox15.Location = new System.Drawing.Point(76, 70);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(71, 21);
            this.TextBox15.TabIndex = 34;
            this.TextBox15.Text = "5";
            //
            //TextBox14
            //
            this.TextBox14.Font = new System.Drawing.Font("宋体", 9f);
            this.TextBox14.Location = new System.Drawing.Point(77, 29);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(156, 21);
            this.TextBox14.TabIndex = 34;
            this.TextBox14.Text = "100";
            //
            //Label34
            //
            this.Label34.AutoSize = true;
            this.Label34.Font = new System.Drawing.Font("宋体", 9f);
            this.Label34.Location = new System.Drawing.Point(6, 74);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(65, 12);
            this.Label34.TabIndex = 44;
            this.Label34.Text = "允许误差：";
            //
            //GroupBoxPrint
            //
            this.GroupBoxPrint.Controls.Add(this.Label26);
            this.GroupBoxPrint.Controls.Add(this.RadioPrintSeleted);
            this.GroupBoxPrint.Controls.Add(this.RadioPrintAll);
            this.GroupBoxPrint.Controls.Add(this.PictureBPrintM);
            this.GroupBoxPrint.Controls.Add(this.PictureBPrintC);
            this.GroupBoxPrint.Controls.Add(this.ButtonPrinterproperties);
            this.GroupBoxPrint.Controls.Add(this.ComboBoxPrint);
            this.GroupBoxPrint.Controls.Add(this.Button25);
            this.GroupBoxPrint.Controls.Add(this.Button26);
            this.GroupBoxPrint.Controls.Add(this.Button27);
            this.GroupBoxPrint.Controls.Add(this.ButtonPrint);
            this.GroupBoxPrint.Location = new System.Drawing.Point(478, 86);
            this.GroupBoxPrint.Name = "GroupBoxPrint";
            this.GroupBoxPrint.Size = new System.Drawing.Size(330, 164);
            this.GroupBoxPrint.TabIndex = 75;
            this.GroupBoxPrint.TabStop = false;
            this.GroupBoxPrint.Visible = false;
            //
            //Label26
            //
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(7, 132);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(317, 12);
            this.Label26.TabIndex = 71;
            this.Label26.Text = "注意：本功能只能打PDF，并且需要安装Acrobat才可以使用";
            //
            //RadioPrintSeleted
            //
            this.RadioPrintSeleted.AutoSize = true;
            this.RadioPrintSeleted.Location = new System.Drawing.Point(6, 93);
            this.RadioPrintSeleted.Name = "RadioPrintSeleted";
            this.RadioPrintSeleted.Size = new System.Drawing.Size(95, 16);
            this.RadioPrintSeleted.TabIndex = 70;
            this.RadioPrintSeleted.Text = "打印所选文件";
            this.RadioPrintSeleted.UseVisualStyleBackColor = true;
            //
            //RadioPrintAll
            //
            this.RadioPrintAll.AutoSize = true;
            this.RadioPrintAll.Checked = true;
            this.RadioPrintAll.Location = new System.Drawing.Point(6, 62);
            this.RadioPrintAll.Name = "RadioPrintAll";
            this.RadioPrintAll.Size = new System.Drawing.Size(95, 16);
            this.RadioPrintAll.TabIndex = 70;
            this.RadioPrintAll.TabStop = true;
            this.RadioPrintAll.Text = "打印所有文件";
            this.RadioPrintAll.UseVisualStyleBackColor = true;
            //
            //PictureBPrintM
            //
            this.PictureBPrintM.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBPrintM.Image")) );
            this.PictureBPrintM.Location = new System.Drawing.Point(270, 2);
            this.PictureBPrintM.Name = "PictureBPrintM";
            this.PictureBPrintM.Size = new System.Drawing.Size(18, 18);
            this.PictureBPrintM.TabIndex = 42;
            this.PictureBPrintM.TabStop = false;
            //
            //PictureBPrintC
            //
            this.PictureBPrintC.Image = ( (System.Drawing.Image)(resources.GetObject("PictureBPrintC.Image")) );
            this.PictureBPrintC.Location = new System.Drawing.Point(299, 2);
            this.PictureBPrintC.Name = "PictureBPrintC";
            this.PictureBPrintC.Size = new System.Drawing.Size(18, 18);
            this.PictureBPrintC.TabIndex = 43;
            this.PictureBPrintC.TabStop = false;
            //
            //ButtonPrinterproperties
            //
            this.ButtonPrinterproperties.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonPrinterproperties.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonPrinterproperties.Font = new System.Drawing.Font("宋体", 9f);
            this.ButtonPrinterproperties.Location = new System.Drawing.Point(227, 58);
            this.ButtonPrinterproperties.Name = "ButtonPrinterproperties";
            this.ButtonPrinterproperties.Size = new System.Drawing.Size(93, 21);
            this.ButtonPrinterproperties.TabIndex = 69;
            this.ButtonPrinterproperties.Text = "打印机属性";
            this.ButtonPrinterproperties.UseVisualStyleBackColor = false;
            //
            //ComboBoxPrint
            //
            this.ComboBoxPrint.FormattingEnabled = true;
            this.ComboBoxPrint.Location = new System.Drawing.Point(6, 28);
            this.ComboBoxPrint.MaxDropDownItems = 15;
            this.ComboBoxPrint.Name = "ComboBoxPrint";
            this.ComboBoxPrint.Size = new System.Drawing.Size(314, 20);
            this.ComboBoxPrint.TabIndex = 44;
            //
            //Button25
            //
            this.Button25.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button25.Font = new System.Drawing.Font("宋体", 10f);
            this.Button25.Location = new System.Drawing.Point(80, 209);
            this.Button25.Name = "Button25";
            this.Button25.Size = new System.Drawing.Size(65, 30);
            this.Button25.TabIndex = 2;
            this.Button25.Text = "下移";
            this.Button25.UseVisualStyleBackColor = false;
            //
            //Button26
            //
            this.Button26.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button26.Font = new System.Drawing.Font("宋体", 10f);
            this.Button26.Location = new System.Drawing.Point(12, 209);
            this.Button26.Name = "Button26";
            this.Button26.Size = new System.Drawing.Size(65, 30);
            this.Button26.TabIndex = 2;
            this.Button26.Text = "上移";
            this.Button26.UseVisualStyleBackColor = false;
            //
            //Button27
            //
            this.Button27.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.Button27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button27.Font = new System.Drawing.Font("宋体", 10f);
            this.Button27.Location = new System.Drawing.Point(12, 245);
            this.Button27.Name = "Button27";
            this.Button27.Size = new System.Drawing.Size(133, 30);
            this.Button27.TabIndex = 41;
            this.Button27.Text = "退  出";
            this.Button27.UseVisualStyleBackColor = false;
            //
            //ButtonPrint
            //
            this.ButtonPrint.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(255))) ), ((int)(((byte)(158))) ), ((int)(((byte)(50))) ));
            this.ButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonPrint.Font = new System.Drawing.Font("宋体", 10f);
            this.ButtonPrint.Location = new System.Drawing.Point(227, 85);
            this.ButtonPrint.Name = "ButtonPrint";
            this.ButtonPrint.Size = new System.Drawing.Size(93, 30);
            this.ButtonPrint.TabIndex = 41;
            this.ButtonPrint.Text = "开始打印";
            this.ButtonPrint.UseVisualStyleBackColor = false;
            //
            //ChBOFD
            //
            this.ChBOFD.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ChBOFD.AutoSize = true;
            this.ChBOFD.Checked = true;
            this.ChBOFD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBOFD.Location = new System.Drawing.Point(291, 627);
            this.ChBOFD.Name = "ChBOFD";
            this.ChBOFD.Size = new System.Drawing.Size(42, 16);
            this.ChBOFD.TabIndex = 76;
            this.ChBOFD.Text = "OFD";
            this.ChBOFD.UseVisualStyleBackColor = true;
            this.ChBOFD.Visible = false;
            //
            //ChBXML
            //
            this.ChBXML.Anchor = ( (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ChBXML.AutoSize = true;
            this.ChBXML.Checked = true;
            this.ChBXML.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBXML.Location = new System.Drawing.Point(291, 641);
            this.ChBXML.Name = "ChBXML";
            this.ChBXML.Size = new System.Drawing.Size(42, 16);
            this.ChBXML.TabIndex = 76;
            this.ChBXML.Text = "XML";
            this.ChBXML.UseVisualStyleBackColor = true;
            this.ChBXML.Visible = false;
            //
            //DGV3
            //
            this.DGV3.AllowDrop = true;
            this.DGV3.AllowUserToAddRows = false;
            this.DGV3.AllowUserToOrderColumns = true;
            this.DGV3.AllowUserToResizeColumns = false;
            this.DGV3.AllowUserToResizeRows = false;
            this.DGV3.Anchor = ( (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGV3.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Col2name, this.Col2seller, this.col2num, this.DataGridViewTextBoxColumn15, this.DataGridViewTextBoxColumn20, this.DataGridViewTextBoxColumn21, this.DataGridViewTextBoxColumn22, this.DataGridViewTextBoxColumn23, this.DataGridViewTextBoxColumn26, this.DataGridViewTextBoxColumn33, this.DataGridViewTextBoxColumn34 });
            this.DGV3.ContextMenuStrip = this.ContextMenuStrip2;
            this.DGV3.Location = new System.Drawing.Point(5, 189);
            this.DGV3.Name = "DGV3";
            this.DGV3.RowHeadersVisible = false;
            this.DGV3.RowTemplate.Height = 23;
            this.DGV3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV3.Size = new System.Drawing.Size(1259, 419);
            this.DGV3.TabIndex = 64;
            this.DGV3.Visible = false;
            //
            //Col2name
            //
            this.Col2name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Col2name.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col2name.FillWeight = 133.1093f;
            this.Col2name.HeaderText = "文件名";
            this.Col2name.Name = "Col2name";
            this.Col2name.ReadOnly = true;
            this.Col2name.Width = 61;
            //
            //Col2seller
            //
            this.Col2seller.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Col2seller.HeaderText = "卖方名称";
            this.Col2seller.Name = "Col2seller";
            this.Col2seller.Width = 61;
            //
            //col2num
            //
            this.col2num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.col2num.FillWeight = 43.26053f;
            this.col2num.HeaderText = "发票号码";
            this.col2num.Name = "col2num";
            this.col2num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col2num.Width = 61;
            //
            //DataGridViewTextBoxColumn15
            //
            this.DataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn15.HeaderText = "货物或应税劳务名称";
            this.DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            this.DataGridViewTextBoxColumn15.Width = 94;
            //
            //DataGridViewTextBoxColumn20
            //
            this.DataGridViewTextBoxColumn20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn20.HeaderText = "规格型号";
            this.DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            this.DataGridViewTextBoxColumn20.Width = 61;
            //
            //DataGridViewTextBoxColumn21
            //
            this.DataGridViewTextBoxColumn21.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn21.HeaderText = "单位";
            this.DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            this.DataGridViewTextBoxColumn21.Width = 51;
            //
            //DataGridViewTextBoxColumn22
            //
            this.DataGridViewTextBoxColumn22.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn22.HeaderText = "数量";
            this.DataGridViewTextBoxColumn22.Name = "DataGridViewTextBoxColumn22";
            this.DataGridViewTextBoxColumn22.Width = 51;
            //
            //DataGridViewTextBoxColumn23
            //
            this.DataGridViewTextBoxColumn23.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn23.HeaderText = "单价";
            this.DataGridViewTextBoxColumn23.Name = "DataGridViewTextBoxColumn23";
            this.DataGridViewTextBoxColumn23.Width = 51;
            //
            //DataGridViewTextBoxColumn26
            //
            this.DataGridViewTextBoxColumn26.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn26.HeaderText = "金额";
            this.DataGridViewTextBoxColumn26.Name = "DataGridViewTextBoxColumn26";
            this.DataGridViewTextBoxColumn26.Width = 51;
            //
            //DataGridViewTextBoxColumn33
            //
            this.DataGridViewTextBoxColumn33.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn33.HeaderText = "税率";
            this.DataGridViewTextBoxColumn33.Name = "DataGridViewTextBoxColumn33";
            this.DataGridViewTextBoxColumn33.Width = 51;
            //
            //DataGridViewTextBoxColumn34
            //
            this.DataGridViewTextBoxColumn34.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataGridViewTextBoxColumn34.HeaderText = "税额";
            this.DataGridViewTextBoxColumn34.Name = "DataGridViewTextBoxColumn34";
            this.DataGridViewTextBoxColumn34.Width = 51;
            //
            //ContextMenuStrip2
            //
            this.ContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.隐藏明细列表ToolStripMenuItem });
            this.ContextMenuStrip2.Name = "ContextMenuStrip2";
            this.ContextMenuStrip2.Size = new System.Drawing.Size(149, 26);
            //
            //隐藏明细列表ToolStripMenuItem
            //
            this.隐藏明细列表ToolStripMenuItem.Name = "隐藏明细列表ToolStripMenuItem";
            this.隐藏明细列表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.隐藏明细列表ToolStripMenuItem.Text = "隐藏明细列表";
            //
            //Form2
            //
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.ChBXML);
            this.Controls.Add(this.ChBOFD);
            this.Controls.Add(this.GroupBoxPrint);
            this.Controls.Add(this.DGV2);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.GroupCoue);
            this.Controls.Add(this.GroupBoxItemset);
            this.Controls.Add(this.ButtonDelete);
            this.Controls.Add(this.GroupBoxfliter);
            this.Controls.Add(this.Button16);
            this.Controls.Add(this.Button21);
            this.Controls.Add(this.ButtonMore);
            this.Controls.Add(this.ChBPDF);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button20);
            this.Controls.Add(this.Button18);
            this.Controls.Add(this.Button19);
            this.Controls.Add(this.GroupBox15);
            this.Controls.Add(this.Label27);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Button17);
            this.Controls.Add(this.ButtonDown);
            this.Controls.Add(this.ButtonUp);
            this.Controls.Add(this.ButtonClear);
            this.Controls.Add(this.DGV1);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.LabelSUM);
            this.Controls.Add(this.DGV3);
            this.Icon = ( (System.Drawing.Icon)(resources.GetObject("$this.Icon")) );
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InvoiceAID 发票批量处理精灵 V2026";
            this.ContextMenuStrip1.ResumeLayout(false);
            this.GroupBox15.ResumeLayout(false);
            this.GroupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV1)).EndInit();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBoxfliter.ResumeLayout(false);
            this.GroupBoxfliter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Movefliter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Closefliter)).EndInit();
            this.GroupBoxItemset.ResumeLayout(false);
            this.GroupBoxItemset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV2)).EndInit();
            this.GroupCoue.ResumeLayout(false);
            this.GroupCoue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            this.GroupBoxPrint.ResumeLayout(false);
            this.GroupBoxPrint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBPrintM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBPrintC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV3)).EndInit();
            this.ContextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

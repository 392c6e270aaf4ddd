using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace InvoiceAID
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        internal virtual GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }

        // 清空按钮沿用 Button3 的处理程序
        internal virtual Button ButtonClear
        {
            get { return _ButtonClear; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonClear != null)
                {
                    _ButtonClear.Click -= Button3_Click;
                }
                _ButtonClear = value;
                if (_ButtonClear != null)
                {
                    _ButtonClear.Click += Button3_Click;
                }
            }
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            get { return _FolderBrowserDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _FolderBrowserDialog1 = value; }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get { return _OpenFileDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OpenFileDialog1 = value; }
        }

        internal virtual OpenFileDialog OpenFileDialog2
        {
            get { return _OpenFileDialog2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _OpenFileDialog2 = value; }
        }

        internal virtual Button Button8
        {
            get { return _Button8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button8 = value; }
        }

        internal virtual GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox5 = value; }
        }

        internal virtual Label Label20
        {
            get { return _Label20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }

        internal virtual Label Label2
        {
            get { return _Label2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }

        internal virtual PictureBox PictureBox2
        {
            get { return _PictureBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox2 = value; }
        }

        internal virtual TextBox TextBox6
        {
            get { return _TextBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox6 = value; }
        }

        internal virtual Button Button12
        {
            get { return _Button12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button12 = value; }
        }

        internal virtual Button Button13
        {
            get { return _Button13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button13 = value; }
        }

        internal virtual Button Button15
        {
            get { return _Button15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button15 = value; }
        }

        internal virtual TextBox TextBox7
        {
            get { return _TextBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox7 = value; }
        }

        internal virtual Label Label22
        {
            get { return _Label22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label22 = value; }
        }

        internal virtual Label Label21
        {
            get { return _Label21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }

        internal virtual Label Label23
        {
            get { return _Label23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label23 = value; }
        }

        internal virtual Label Label31
        {
            get { return _Label31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label31 = value; }
        }

        internal virtual CheckBox CheckBox1
        {
            get { return _CheckBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox1 = value; }
        }

        internal virtual CheckBox CheckBox2
        {
            get { return _CheckBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged -= CheckBox2_CheckedChanged;
                }
                _CheckBox2 = value;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged += CheckBox2_CheckedChanged;
                }
            }
        }

        internal virtual CheckBox CheckBox3
        {
            get { return _CheckBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox3 = value; }
        }

        internal virtual CheckBox ChBPDF
        {
            get { return _ChBPDF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ChBPDF != null)
                {
                    _ChBPDF.Click -= ChBPDF_Click;
                }
                _ChBPDF = value;
                if (_ChBPDF != null)
                {
                    _ChBPDF.Click += ChBPDF_Click;
                }
            }
        }

        internal virtual Label Label27
        {
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label27 = value; }
        }

        internal virtual PictureBox PictureBox1
        {
            get { return _PictureBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox1 = value; }
        }

        internal virtual Label Label76
        {
            get { return _Label76; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label76 = value; }
        }

        internal virtual Label Label78
        {
            get { return _Label78; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label78 = value; }
        }

        internal virtual Label Label77
        {
            get { return _Label77; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label77 = value; }
        }

        internal virtual CheckBox CheckBox6
        {
            get { return _CheckBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox6 = value; }
        }

        internal virtual Button Button14
        {
            get { return _Button14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button14 = value; }
        }

        internal virtual Button Button29
        {
            get { return _Button29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button29 = value; }
        }

        internal virtual SaveFileDialog SaveFileDialog1
        {
            get { return _SaveFileDialog1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _SaveFileDialog1 = value; }
        }

        internal virtual GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox6 = value; }
        }

        internal virtual Button Button31
        {
            get { return _Button31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button31 = value; }
        }

        internal virtual Button Button32
        {
            get { return _Button32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button32 = value; }
        }

        internal virtual RadioButton RadioButton2
        {
            get { return _RadioButton2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton2 = value; }
        }

        internal virtual RadioButton RadioButton1
        {
            get { return _RadioButton1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton1 = value; }
        }

        internal virtual TextBox TextBox9
        {
            get { return _TextBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox9 = value; }
        }

        internal virtual Label Label19
        {
            get { return _Label19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label19 = value; }
        }

        internal virtual Label Label18
        {
            get { return _Label18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label18 = value; }
        }

        internal virtual GroupBox GroupBox9
        {
            get { return _GroupBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox9 = value; }
        }

        internal virtual CheckBox CheckBox9
        {
            get { return _CheckBox9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox9 = value; }
        }

        internal virtual CheckBox CheckBox8
        {
            get { return _CheckBox8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox8 = value; }
        }

        internal virtual CheckBox CheckBox10
        {
            get { return _CheckBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox10 = value; }
        }

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get { return _ContextMenuStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ContextMenuStrip1 = value; }
        }

        internal virtual ToolStripMenuItem 打开文件ToolStripMenuItem
        {
            get { return _打开文件ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_打开文件ToolStripMenuItem != null)
                {
                    _打开文件ToolStripMenuItem.Click -= 打开文件ToolStripMenuItem_Click;
                }
                _打开文件ToolStripMenuItem = value;
                if (_打开文件ToolStripMenuItem != null)
                {
                    _打开文件ToolStripMenuItem.Click += 打开文件ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 移除所选文件ToolStripMenuItem
        {
            get { return _移除所选文件ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_移除所选文件ToolStripMenuItem != null)
                {
                    _移除所选文件ToolStripMenuItem.Click -= 移除所选文件ToolStripMenuItem_Click;
                }
                _移除所选文件ToolStripMenuItem = value;
                if (_移除所选文件ToolStripMenuItem != null)
                {
                    _移除所选文件ToolStripMenuItem.Click += 移除所选文件ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 复制文件名ToolStripMenuItem
        {
            get { return _复制文件名ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_复制文件名ToolStripMenuItem != null)
                {
                    _复制文件名ToolStripMenuItem.Click -= 复制文件名ToolStripMenuItem_Click;
                }
                _复制文件名ToolStripMenuItem = value;
                if (_复制文件名ToolStripMenuItem != null)
                {
                    _复制文件名ToolStripMenuItem.Click += 复制文件名ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 关闭全部后台PDF进程ToolStripMenuItem
        {
            get { return _关闭全部后台PDF进程ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_关闭全部后台PDF进程ToolStripMenuItem != null)
                {
                    _关闭全部后台PDF进程ToolStripMenuItem.Click -= 关闭全部后台PDF进程ToolStripMenuItem_Click;
                }
                _关闭全部后台PDF进程ToolStripMenuItem = value;
                if (_关闭全部后台PDF进程ToolStripMenuItem != null)
                {
                    _关闭全部后台PDF进程ToolStripMenuItem.Click += 关闭全部后台PDF进程ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 打开所选文件所在文件夹ToolStripMenuItem
        {
            get { return _打开所选文件所在文件夹ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_打开所选文件所在文件夹ToolStripMenuItem != null)
                {
                    _打开所选文件所在文件夹ToolStripMenuItem.Click -= 打开所选文件所在文件夹ToolStripMenuItem_Click;
                }
                _打开所选文件所在文件夹ToolStripMenuItem = value;
                if (_打开所选文件所在文件夹ToolStripMenuItem != null)
                {
                    _打开所选文件所在文件夹ToolStripMenuItem.Click += 打开所选文件所在文件夹ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual DataGridView DGV1
        {
            get { return _DGV1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DGV1 != null)
                {
                    _DGV1.MouseHover -= DataGridView1_MouseHover;
                    _DGV1.DragDrop -= DataGridView1_DragDrop;
                    _DGV1.DragEnter -= DataGridView1_DragEnter;
                    _DGV1.SelectionChanged -= DataGridView1_SelectionChanged;
                    _DGV1.ColumnDisplayIndexChanged -= DGV1_ColumnDisplayIndexChanged;
                }
                _DGV1 = value;
                if (_DGV1 != null)
                {
                    _DGV1.MouseHover += DataGridView1_MouseHover;
                    _DGV1.DragDrop += DataGridView1_DragDrop;
                    _DGV1.DragEnter += DataGridView1_DragEnter;
                    _DGV1.SelectionChanged += DataGridView1_SelectionChanged;
                    _DGV1.ColumnDisplayIndexChanged += DGV1_ColumnDisplayIndexChanged;
                }
            }
        }

        internal virtual StatusStrip StatusStrip1
        {
            get { return _StatusStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _StatusStrip1 = value; }
        }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel1
        {
            get { return _ToolStripStatusLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripStatusLabel1 = value; }
        }

        internal virtual ToolStripProgressBar ToolStripProgressBar1
        {
            get { return _ToolStripProgressBar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripProgressBar1 = value; }
        }

        internal virtual ListBox ListBox5
        {
            get { return _ListBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ListBox5 = value; }
        }

        internal virtual ToolStripSplitButton ToolStripSplitButton1
        {
            get { return _ToolStripSplitButton1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripSplitButton1 != null)
                {
                    _ToolStripSplitButton1.ButtonClick -= ToolStripSplitButton1_ButtonClick_1;
                }
                _ToolStripSplitButton1 = value;
                if (_ToolStripSplitButton1 != null)
                {
                    _ToolStripSplitButton1.ButtonClick += ToolStripSplitButton1_ButtonClick_1;
                }
            }
        }

        internal virtual RadioButton RadioButton17
        {
            get { return _RadioButton17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton17 = value; }
        }

        internal virtual Button Button16
        {
            get { return _Button16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button16 != null)
                {
                    _Button16.Click -= Button16_Click;
                }
                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += Button16_Click;
                }
            }
        }

        internal virtual Button Button1
        {
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual ToolStripSplitButton ToolStripSplitButton2
        {
            get { return _ToolStripSplitButton2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripSplitButton2 != null)
                {
                    _ToolStripSplitButton2.ButtonClick -= ToolStripSplitButton2_ButtonClick_1;
                }
                _ToolStripSplitButton2 = value;
                if (_ToolStripSplitButton2 != null)
                {
                    _ToolStripSplitButton2.ButtonClick += ToolStripSplitButton2_ButtonClick_1;
                }
            }
        }

        internal virtual CheckBox CheckBox5
        {
            get { return _CheckBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CheckBox5 = value; }
        }

        internal virtual ToolStripMenuItem 上移ToolStripMenuItem
        {
            get { return _上移ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_上移ToolStripMenuItem != null)
                {
                    _上移ToolStripMenuItem.Click -= 上移ToolStripMenuItem_Click;
                }
                _上移ToolStripMenuItem = value;
                if (_上移ToolStripMenuItem != null)
                {
                    _上移ToolStripMenuItem.Click += 上移ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 下移ToolStripMenuItem
        {
            get { return _下移ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_下移ToolStripMenuItem != null)
                {
                    _下移ToolStripMenuItem.Click -= 下移ToolStripMenuItem_Click;
                }
                _下移ToolStripMenuItem = value;
                if (_下移ToolStripMenuItem != null)
                {
                    _下移ToolStripMenuItem.Click += 下移ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual GroupBox GroupBox15
        {
            get { return _GroupBox15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox15 = value; }
        }

        internal virtual TextBox TextBox1
        {
            get { return _TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }

        internal virtual RadioButton RadioButton4
        {
            get { return _RadioButton4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton4 = value; }
        }

        internal virtual RadioButton RadioButton28
        {
            get { return _RadioButton28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton28 = value; }
        }

        internal virtual RadioButton RadioButton27
        {
            get { return _RadioButton27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton27 = value; }
        }

        internal virtual RadioButton RadioButton26
        {
            get { return _RadioButton26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton26 = value; }
        }

        internal virtual RadioButton RadioButton16
        {
            get { return _RadioButton16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton16 = value; }
        }

        internal virtual RadioButton RadioButton3
        {
            get { return _RadioButton3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton3 = value; }
        }

        internal virtual RadioButton RadioButton18
        {
            get { return _RadioButton18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton18 = value; }
        }

        internal virtual Label Label40
        {
            get { return _Label40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label40 = value; }
        }

        internal virtual Label Label38
        {
            get { return _Label38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label38 = value; }
        }

        internal virtual Label Label28
        {
            get { return _Label28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label28 = value; }
        }

        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual Label Label33
        {
            get { return _Label33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label33 = value; }
        }

        internal virtual TextBox TextBox4
        {
            get { return _TextBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox4 = value; }
        }

        internal virtual TextBox TextBox11
        {
            get { return _TextBox11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox11 = value; }
        }

        internal virtual TextBox TextBox2
        {
            get { return _TextBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }

        internal virtual NumericUpDown NumericUpDown10
        {
            get { return _NumericUpDown10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDown10 = value; }
        }

        internal virtual NumericUpDown NumericUpDown11
        {
            get { return _NumericUpDown11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _NumericUpDown11 = value; }
        }

        internal virtual TextBox TextBox3
        {
            get { return _TextBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }

        internal virtual PictureBox PictureBox3
        {
            get { return _PictureBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click -= PictureBox3_Click;
                }
                _PictureBox3 = value;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click += PictureBox3_Click;
                }
            }
        }

        internal virtual GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        internal virtual Button Button4
        {
            get { return _Button4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button4 = value; }
        }

        internal virtual Button Button9
        {
            get { return _Button9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button9 = value; }
        }

        internal virtual Button Button10
        {
            get { return _Button10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button10 = value; }
        }

        internal virtual Button Button11
        {
            get { return _Button11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button11 = value; }
        }

        internal virtual Button Button7
        {
            get { return _Button7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        internal virtual Button Button2
        {
            get { return _Button2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button2 = value; }
        }

        internal virtual RichTextBox RichTextBox1
        {
            get { return _RichTextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RichTextBox1 = value; }
        }

        internal virtual TextBox TextBox10
        {
            get { return _TextBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox10 = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colprice
        {
            get { return _Colprice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colprice = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coldate
        {
            get { return _Coldate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coldate = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colccode
        {
            get { return _Colccode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colccode = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colmcode
        {
            get { return _Colmcode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colmcode = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colserviceitem
        {
            get { return _Colserviceitem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colserviceitem = value; }
        }

        internal virtual DataGridViewTextBoxColumn Collicenseplatenum
        {
            get { return _Collicenseplatenum; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Collicenseplatenum = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colitemname
        {
            get { return _Colitemname; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colitemname = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coldatefrom
        {
            get { return _Coldatefrom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coldatefrom = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coldateto
        {
            get { return _Coldateto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coldateto = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colbuyer
        {
            get { return _Colbuyer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colbuyer = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colbcode
        {
            get { return _Colbcode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colbcode = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colbadd
        {
            get { return _Colbadd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colbadd = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colbbank
        {
            get { return _Colbbank; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colbbank = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colseller
        {
            get { return _Colseller; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colseller = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colscode
        {
            get { return _Colscode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colscode = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colsadd
        {
            get { return _Colsadd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colsadd = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colsbank
        {
            get { return _Colsbank; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colsbank = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colhead
        {
            get { return _Colhead; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colhead = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colnote
        {
            get { return _Colnote; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colnote = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colpayee
        {
            get { return _Colpayee; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colpayee = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colreviewer
        {
            get { return _Colreviewer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colreviewer = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coldrawer
        {
            get { return _Coldrawer; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coldrawer = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coltax
        {
            get { return _Coltax; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coltax = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coltaxnum
        {
            get { return _Coltaxnum; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coltaxnum = value; }
        }
    }
}

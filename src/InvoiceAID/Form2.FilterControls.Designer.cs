using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace InvoiceAID
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        internal virtual TextBox TextBox8
        {
            get { return _TextBox8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox8 = value; }
        }

        internal virtual ComboBox ComboBox3
        {
            get { return _ComboBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox3 = value; }
        }

        internal virtual ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox2 = value; }
        }

        internal virtual TextBox TextBox5
        {
            get { return _TextBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox5 = value; }
        }

        internal virtual ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual Button Button5
        {
            get { return _Button5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button5 = value; }
        }

        internal virtual Button Button6
        {
            get { return _Button6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button6 = value; }
        }

        // 文本变化与双击共用同一处理
        internal virtual TextBox TextBox12
        {
            get { return _TextBox12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox12 != null)
                {
                    _TextBox12.TextChanged -= TextBox12_TextChanged;
                    _TextBox12.DoubleClick -= TextBox12_TextChanged;
                }
                _TextBox12 = value;
                if (_TextBox12 != null)
                {
                    _TextBox12.TextChanged += TextBox12_TextChanged;
                    _TextBox12.DoubleClick += TextBox12_TextChanged;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripMenuItem1
        {
            get { return _ToolStripMenuItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem1 = value; }
        }

        internal virtual ToolStripSeparator ToolStripMenuItem2
        {
            get { return _ToolStripMenuItem2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem2 = value; }
        }

        internal virtual Button Button19
        {
            get { return _Button19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button19 != null)
                {
                    _Button19.MouseHover -= Button19_MouseHover;
                    _Button19.Click -= Button19_Click;
                }
                _Button19 = value;
                if (_Button19 != null)
                {
                    _Button19.MouseHover += Button19_MouseHover;
                    _Button19.Click += Button19_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 清空ToolStripMenuItem
        {
            get { return _清空ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_清空ToolStripMenuItem != null)
                {
                    _清空ToolStripMenuItem.Click -= 清空ToolStripMenuItem_Click;
                }
                _清空ToolStripMenuItem = value;
                if (_清空ToolStripMenuItem != null)
                {
                    _清空ToolStripMenuItem.Click += 清空ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 读取发票信息ToolStripMenuItem
        {
            get { return _读取发票信息ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_读取发票信息ToolStripMenuItem != null)
                {
                    _读取发票信息ToolStripMenuItem.Click -= 读取发票信息ToolStripMenuItem_Click;
                }
                _读取发票信息ToolStripMenuItem = value;
                if (_读取发票信息ToolStripMenuItem != null)
                {
                    _读取发票信息ToolStripMenuItem.Click += 读取发票信息ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual Label Label24
        {
            get { return _Label24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label24 = value; }
        }

        internal virtual RadioButton RadioButton9
        {
            get { return _RadioButton9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioButton9 != null)
                {
                    _RadioButton9.CheckedChanged -= RadioButton7_CheckedChanged;
                }
                _RadioButton9 = value;
                if (_RadioButton9 != null)
                {
                    _RadioButton9.CheckedChanged += RadioButton7_CheckedChanged;
                }
            }
        }

        internal virtual ComboBox ComboBox4
        {
            get { return _ComboBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged -= ComboBox4_SelectedIndexChanged;
                }
                _ComboBox4 = value;
                if (_ComboBox4 != null)
                {
                    _ComboBox4.SelectedIndexChanged += ComboBox4_SelectedIndexChanged;
                }
            }
        }

        // 窗体拖动
        internal virtual PictureBox PictureBox6
        {
            get { return _PictureBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox6 != null)
                {
                    _PictureBox6.MouseDown -= PictureBox6_MouseDown;
                    _PictureBox6.MouseMove -= PictureBox6_MouseMove;
                }
                _PictureBox6 = value;
                if (_PictureBox6 != null)
                {
                    _PictureBox6.MouseDown += PictureBox6_MouseDown;
                    _PictureBox6.MouseMove += PictureBox6_MouseMove;
                }
            }
        }

        internal virtual PictureBox PictureBox5
        {
            get { return _PictureBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox5 != null)
                {
                    _PictureBox5.Click -= PictureBox5_Click;
                }
                _PictureBox5 = value;
                if (_PictureBox5 != null)
                {
                    _PictureBox5.Click += PictureBox5_Click;
                }
            }
        }

        // 文件筛选复位
        internal virtual Button Button17
        {
            get { return _Button17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button17 != null)
                {
                    _Button17.Click -= Button17_Click;
                    _Button17.MouseHover -= Button17_MouseHover;
                }
                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += Button17_Click;
                    _Button17.MouseHover += Button17_MouseHover;
                }
            }
        }

        internal virtual Label LabelSUM
        {
            get { return _LabelSUM; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LabelSUM = value; }
        }

        internal virtual ToolStripMenuItem 开始更名ToolStripMenuItem
        {
            get { return _开始更名ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_开始更名ToolStripMenuItem != null)
                {
                    _开始更名ToolStripMenuItem.Click -= 开始更名ToolStripMenuItem_Click;
                }
                _开始更名ToolStripMenuItem = value;
                if (_开始更名ToolStripMenuItem != null)
                {
                    _开始更名ToolStripMenuItem.Click += 开始更名ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual Button ButtonMore
        {
            get { return _ButtonMore; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonMore != null)
                {
                    _ButtonMore.MouseHover -= ButtonMore_MouseHover;
                    _ButtonMore.Click -= ButtonMore_Click;
                }
                _ButtonMore = value;
                if (_ButtonMore != null)
                {
                    _ButtonMore.MouseHover += ButtonMore_MouseHover;
                    _ButtonMore.Click += ButtonMore_Click;
                }
            }
        }

        // 文件位置上移
        internal virtual Button ButtonUp
        {
            get { return _ButtonUp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonUp != null)
                {
                    _ButtonUp.MouseHover -= ButtonUp_MouseHover;
                    _ButtonUp.MouseDown -= ButtonUp_MouseDown;
                    _ButtonUp.MouseUp -= ButtonUp_MouseUp;
                }
                _ButtonUp = value;
                if (_ButtonUp != null)
                {
                    _ButtonUp.MouseHover += ButtonUp_MouseHover;
                    _ButtonUp.MouseDown += ButtonUp_MouseDown;
                    _ButtonUp.MouseUp += ButtonUp_MouseUp;
                }
            }
        }

        // 文件位置下移
        internal virtual Button ButtonDown
        {
            get { return _ButtonDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonDown != null)
                {
                    _ButtonDown.MouseHover -= ButtonDown_MouseHover;
                    _ButtonDown.MouseDown -= ButtonDown_MouseDown;
                    _ButtonDown.MouseUp -= ButtonDown_MouseUp;
                }
                _ButtonDown = value;
                if (_ButtonDown != null)
                {
                    _ButtonDown.MouseHover += ButtonDown_MouseHover;
                    _ButtonDown.MouseDown += ButtonDown_MouseDown;
                    _ButtonDown.MouseUp += ButtonDown_MouseUp;
                }
            }
        }

        internal virtual GroupBox GroupBoxfliter
        {
            get { return _GroupBoxfliter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxfliter = value; }
        }

        internal virtual ComboBox ComboFilter1
        {
            get { return _ComboFilter1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboFilter1 != null)
                {
                    _ComboFilter1.SelectedIndexChanged -= ComboFilter1_SelectedIndexChanged;
                }
                _ComboFilter1 = value;
                if (_ComboFilter1 != null)
                {
                    _ComboFilter1.SelectedIndexChanged += ComboFilter1_SelectedIndexChanged;
                }
            }
        }

        internal virtual TextBox Textfilter1
        {
            get { return _Textfilter1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Textfilter1 != null)
                {
                    _Textfilter1.Leave -= Textfilter1_Leave;
                }
                _Textfilter1 = value;
                if (_Textfilter1 != null)
                {
                    _Textfilter1.Leave += Textfilter1_Leave;
                }
            }
        }

        internal virtual Label Label17
        {
            get { return _Label17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }

        // 输出选项
        internal virtual RadioButton RadioDelete
        {
            get { return _RadioDelete; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioDelete != null)
                {
                    _RadioDelete.CheckedChanged -= RadioDelete_CheckedChanged;
                }
                _RadioDelete = value;
                if (_RadioDelete != null)
                {
                    _RadioDelete.CheckedChanged += RadioDelete_CheckedChanged;
                }
            }
        }

        internal virtual Button Button22
        {
            get { return _Button22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button22 != null)
                {
                    _Button22.Click -= Button22_Click;
                }
                _Button22 = value;
                if (_Button22 != null)
                {
                    _Button22.Click += Button22_Click;
                }
            }
        }

        internal virtual RadioButton RadioKeep
        {
            get { return _RadioKeep; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RadioKeep != null)
                {
                    _RadioKeep.CheckedChanged -= RadioDelete_CheckedChanged;
                }
                _RadioKeep = value;
                if (_RadioKeep != null)
                {
                    _RadioKeep.CheckedChanged += RadioDelete_CheckedChanged;
                }
            }
        }

        internal virtual Label Label25
        {
            get { return _Label25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label25 = value; }
        }

        internal virtual GroupBox GroupBox7
        {
            get { return _GroupBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox7 = value; }
        }

        internal virtual TextBox Textfilter3
        {
            get { return _Textfilter3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Textfilter3 != null)
                {
                    _Textfilter3.Leave -= Textfilter3_Leave;
                }
                _Textfilter3 = value;
                if (_Textfilter3 != null)
                {
                    _Textfilter3.Leave += Textfilter3_Leave;
                }
            }
        }

        internal virtual TextBox Textfilter2
        {
            get { return _Textfilter2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Textfilter2 != null)
                {
                    _Textfilter2.Leave -= Textfilter2_Leave;
                }
                _Textfilter2 = value;
                if (_Textfilter2 != null)
                {
                    _Textfilter2.Leave += Textfilter2_Leave;
                }
            }
        }

        internal virtual Label Label30
        {
            get { return _Label30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label30 = value; }
        }

        internal virtual Label Label29
        {
            get { return _Label29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label29 = value; }
        }

        // 文件筛选框移动
        internal virtual PictureBox Movefliter
        {
            get { return _Movefliter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Movefliter != null)
                {
                    _Movefliter.MouseDown -= Movefliter_MouseDown;
                    _Movefliter.MouseMove -= Movefliter_MouseMove;
                }
                _Movefliter = value;
                if (_Movefliter != null)
                {
                    _Movefliter.MouseDown += Movefliter_MouseDown;
                    _Movefliter.MouseMove += Movefliter_MouseMove;
                }
            }
        }

        // 文件筛选关闭
        internal virtual PictureBox Closefliter
        {
            get { return _Closefliter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Closefliter != null)
                {
                    _Closefliter.Click -= Closefliter_Click;
                }
                _Closefliter = value;
                if (_Closefliter != null)
                {
                    _Closefliter.Click += Closefliter_Click;
                }
            }
        }

        internal virtual ComboBox ComboFilter3
        {
            get { return _ComboFilter3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboFilter3 != null)
                {
                    _ComboFilter3.SelectedIndexChanged -= ComboFilter3_SelectedIndexChanged;
                }
                _ComboFilter3 = value;
                if (_ComboFilter3 != null)
                {
                    _ComboFilter3.SelectedIndexChanged += ComboFilter3_SelectedIndexChanged;
                }
            }
        }

        internal virtual ComboBox ComboFilter2
        {
            get { return _ComboFilter2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboFilter2 != null)
                {
                    _ComboFilter2.SelectedIndexChanged -= ComboFilter2_SelectedIndexChanged;
                }
                _ComboFilter2 = value;
                if (_ComboFilter2 != null)
                {
                    _ComboFilter2.SelectedIndexChanged += ComboFilter2_SelectedIndexChanged;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripMenuItem3
        {
            get { return _ToolStripMenuItem3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem3 = value; }
        }

        internal virtual ToolStripMenuItem 文件筛选ToolStripMenuItem
        {
            get { return _文件筛选ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_文件筛选ToolStripMenuItem != null)
                {
                    _文件筛选ToolStripMenuItem.Click -= 文件筛选ToolStripMenuItem_Click;
                }
                _文件筛选ToolStripMenuItem = value;
                if (_文件筛选ToolStripMenuItem != null)
                {
                    _文件筛选ToolStripMenuItem.Click += 文件筛选ToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerUp
        {
            get { return _TimerUp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TimerUp != null)
                {
                    _TimerUp.Tick -= TimerUp_Tick;
                }
                _TimerUp = value;
                if (_TimerUp != null)
                {
                    _TimerUp.Tick += TimerUp_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerDown
        {
            get { return _TimerDown; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TimerDown != null)
                {
                    _TimerDown.Tick -= TimerDown_Tick;
                }
                _TimerDown = value;
                if (_TimerDown != null)
                {
                    _TimerDown.Tick += TimerDown_Tick;
                }
            }
        }

        internal virtual Button ButtonDelete
        {
            get { return _ButtonDelete; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonDelete != null)
                {
                    _ButtonDelete.MouseHover -= ButtonDelete_MouseHover;
                    _ButtonDelete.Click -= ButtonDelete_Click;
                }
                _ButtonDelete = value;
                if (_ButtonDelete != null)
                {
                    _ButtonDelete.MouseHover += ButtonDelete_MouseHover;
                    _ButtonDelete.Click += ButtonDelete_Click;
                }
            }
        }

        internal virtual ToolStripMenuItem 注册ToolStripMenuItem
        {
            get { return _注册ToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_注册ToolStripMenuItem != null)
                {
                    _注册ToolStripMenuItem.Click -= 注册ToolStripMenuItem_Click;
                }
                _注册ToolStripMenuItem = value;
                if (_注册ToolStripMenuItem != null)
                {
                    _注册ToolStripMenuItem.Click += 注册ToolStripMenuItem_Click;
                }
            }
        }
    }
}

#!/usr/bin/env python3
"""Writes the Designer.cs of a page derived from Form_Pagina from a short layout, and its empty .resx.
Layout: first line `Class "TITLE" [size=w,h] [base=Form_Pagina]`, then one control per line:
  Type name x y w h ["Text"] [parent=panel] [font=14] [click=Handler] [tick=Handler] [public=1] [cols=A|B|C] [Prop=C# expression]
Types: Label TextBox Panel ListBox ComboBox DataGridView Chart Timer myButton myTextBox myNumericUpDown myCheckBox myRadioButton myEqualizer myAnalizer.
Usage: tools/make_designer.py <layout.txt> <Designer.cs> [<.resx>]"""
import re, sys

TYPES = {'Label': 'System.Windows.Forms.Label', 'TextBox': 'System.Windows.Forms.TextBox', 'Panel': 'System.Windows.Forms.Panel', 'ListBox': 'System.Windows.Forms.ListBox',
         'ComboBox': 'System.Windows.Forms.ComboBox', 'DataGridView': 'System.Windows.Forms.DataGridView',
         'Chart': 'DradaLia.myNiveles', 'Timer': 'System.Windows.Forms.Timer',
         'myButton': 'Enhanced_Components.myButton', 'myTextBox': 'Enhanced_Components.myTextBox',
         'myNumericUpDown': 'Enhanced_Components.myNumericUpDown', 'myCheckBox': 'Enhanced_Components.myCheckBox',
         'myRadioButton': 'Enhanced_Components.myRadioButton', 'myEqualizer': 'DradaLia.myEqualizer', 'myAnalizer': 'DradaLia.myAnalizer'}
GREEN = 'System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))))'
DEFAULTS = {
    'Label': ['TextAlign=System.Drawing.ContentAlignment.MiddleLeft'],
    'myButton': ['Back_Color=' + GREEN, 'BackColor=System.Drawing.Color.Transparent', 'BorderColor=System.Drawing.Color.Transparent',
                 'FlatStyle=System.Windows.Forms.FlatStyle.Flat', 'FlatAppearance.BorderSize=0', 'ForeColor=System.Drawing.Color.Black',
                 'MouseClickColor=System.Drawing.Color.Yellow', 'MouseHoverColor=System.Drawing.Color.White', 'Radio_Boton=20', 'UseVisualStyleBackColor=false'],
    'myTextBox': ['BackColor=System.Drawing.Color.Black', 'ForeColor=System.Drawing.Color.White', 'TextBoxBorderColor=System.Drawing.Color.Gray', 'Border_Size=1'],
    'myNumericUpDown': ['BackColor=System.Drawing.Color.Black', 'ForeColor=System.Drawing.Color.White', 'TextBoxBorderColor=System.Drawing.Color.Gray', 'Border_Size=1'],
    'myCheckBox': ['Color_Control=System.Drawing.Color.White', 'Color_Fondo=System.Drawing.Color.Black', 'MouseHoverColor=' + GREEN, 'Tamaño=8', 'TextLocation_X=48', 'TextLocation_Y=4'],
    'myRadioButton': ['Color_Control=System.Drawing.Color.White', 'Color_Fondo=System.Drawing.Color.Black', 'MouseHoverColor=' + GREEN, 'Tamaño=8', 'TextLocation_X=48', 'TextLocation_Y=4'],
    'TextBox': ['BackColor=System.Drawing.Color.Black', 'ForeColor=System.Drawing.Color.White'],
    'ListBox': ['BackColor=System.Drawing.Color.Black', 'ForeColor=System.Drawing.Color.White'],
    'ComboBox': ['DropDownStyle=System.Windows.Forms.ComboBoxStyle.DropDownList'],
    'DataGridView': ['AllowUserToAddRows=false', 'AllowUserToDeleteRows=false', 'ReadOnly=true', 'RowHeadersVisible=false',
                     'BackgroundColor=System.Drawing.Color.Black', 'DefaultCellStyle.BackColor=System.Drawing.Color.Black',
                     'DefaultCellStyle.ForeColor=System.Drawing.Color.White', 'ColumnHeadersDefaultCellStyle.ForeColor=System.Drawing.Color.Black',
                     'AutoSizeColumnsMode=System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill'],
}


def main(layout, out, resx=None):
    lines = [l.split(' #')[0].rstrip() for l in open(layout, encoding='utf-8') if l.strip() and not l.startswith('#')]
    head = lines[0]
    m = re.search(r'"([^"]*)"', head)
    title = m.group(1) if m else None
    opts = dict(t.split('=', 1) for t in re.sub(r'"[^"]*"', '', head).split()[1:])
    cls = head.split()[0]
    ctrls = []
    for line in lines[1:]:
        text = None
        m = re.search(r'"((?:[^"\\]|\\.)*)"', line)
        if m:
            text = m.group(1)
            line = line[:m.start()] + line[m.end():]
        tok = line.split()
        typ, name = tok[0], tok[1]
        nums = [t for t in tok[2:6] if re.fullmatch(r'-?\d+', t)]
        kv = [t.split('=', 1) for t in tok[2 + len(nums):]]
        ctrls.append((typ, name, nums, text, kv))
    f = ['namespace DradaLia', '{', '    partial class %s' % cls, '    {', '        private System.ComponentModel.IContainer components = null;']
    for typ, name, nums, text, kv in ctrls:
        f.append('        %s %s %s;' % ('public' if ['public', '1'] in kv else 'private', TYPES[typ], name))
    f += ['', '        protected override void Dispose(bool disposing)', '        {', '            if (disposing && (components != null))', '            {',
          '                components.Dispose();', '            }', '            base.Dispose(disposing);', '        }', '',
          '        #region Windows Form Designer generated code', '', '        private void InitializeComponent()', '        {',
          '            this.components = new System.ComponentModel.Container();']
    for typ, name, *_ in ctrls:
        f.append('            this.%s = new %s(%s);' % (name, TYPES[typ], 'this.components' if typ == 'Timer' else ''))
    f.append('            this.SuspendLayout();')
    adds = {}
    for typ, name, nums, text, kv in ctrls:
        f += ['            // ', '            // ' + name, '            // ']
        p = lambda k, v: f.append('            this.%s.%s = %s;' % (name, k, v))
        for d in DEFAULTS.get(typ, []):
            k, v = d.split('=', 1)
            if k not in dict(kv):
                p(k, v)
        parent = 'this'
        for k, v in kv:
            if k == 'public':
                pass
            elif k == 'parent':
                parent = 'this.' + v
            elif k == 'font':
                size, _, style = v.partition(',')
                p('Font', 'new System.Drawing.Font("Arial", %sF, System.Drawing.FontStyle.%s)' % (size, style or 'Bold'))
            elif k in ('click', 'tick'):
                f.append('            this.%s.%s += new System.EventHandler(this.%s);' % (name, {'click': 'Click', 'tick': 'Tick'}[k], v))
            elif k == 'cols':
                for c in v.split('|'):
                    f.append('            this.%s.Columns.Add("%s", "%s");' % (name, c.replace('_', ' '), c.replace('_', ' ')))
            else:
                p(k, v)
        if typ != 'Timer':
            x, y, w, h = nums
            p('Location', 'new System.Drawing.Point(%s, %s)' % (x, y))
            p('Name', '"%s"' % name)
            p('Size', 'new System.Drawing.Size(%s, %s)' % (w, h))
            adds.setdefault(parent, []).append(name)
        if text is not None:
            p('Texto' if typ in ('myTextBox', 'myNumericUpDown') else 'Text', '"%s"' % text)
    f += ['            // ', '            // ' + cls, '            // ']
    if 'size' in opts:
        f.append('            this.ClientSize = new System.Drawing.Size(%s);' % opts['size'].replace(',', ', '))
    for parent, names in adds.items():
        for n in names:
            f.append('            %s.Controls.Add(this.%s);' % (parent, n))
    f.append('            this.Name = "%s";' % cls)
    if title is not None:
        f.append('            this.label3.Text = "%s";' % title)
    f += ['            this.ResumeLayout(false);', '        }', '', '        #endregion', '    }', '}', '']
    open(out, 'w', encoding='utf-8').write('\n'.join(f))
    if resx:
        open(resx, 'w', encoding='utf-8').write(open(__file__.replace('make_designer.py', 'empty.resx')).read())


if __name__ == '__main__':
    main(*sys.argv[1:])

#!/usr/bin/env python3
"""Writes a form's .resx (the layout that ComponentResourceManager.ApplyResources reads) from a
short layout file: tools/layouts/<Form>.txt -> the .resx beside the form's main .cs file.

Layout lines (one control each, '#' starts a comment):
  <name> <x> <y> <w> <h> ["Text"] [key=value ...]
  <name> dock=Fill|Top|Bottom ...        (no geometry)
  $this size=<w>,<h> "Window text"
  @header                                 the black header strip every page shares (panel2 and its icons)
  @table tableLayoutPanel1 rows=Percent,12,Percent,88 cols=Percent,100
Keys: font=<pt>[,Regular], align=<ContentAlignment>, visible=False, enabled=False, multiline=True, scrollbars=<ScrollBars>, back=<r>,<g>,<b>, dock=<DockStyle>,
      autosize=True, sizemode=<PictureBoxSizeMode>, anchor=<AnchorStyles>, image_align=<ContentAlignment>
Controls the layout file does not place are placed by auto(): the usual page skeleton by name
(panel2 header, panel1/tableLayoutPanel1/panel3 filling, label3 title, panel4 with the OK button at the
bottom), everything else in rows inside its container, a label starting each row; captions from names.
Usage: tools/make_resx.py <layout.txt> <out.resx> <designer.cs>   or   tools/make_resx.py --all
"""
import base64, re, struct, sys
from xml.sax.saxutils import escape

HEAD = '''<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype">
    <value>text/microsoft-resx</value>
  </resheader>
  <resheader name="version">
    <value>2.0</value>
  </resheader>
  <resheader name="reader">
    <value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value>
  </resheader>
  <resheader name="writer">
    <value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value>
  </resheader>
  <assembly alias="System.Drawing" name="System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" />
  <assembly alias="System.Windows.Forms" name="System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" />
'''
TYPES = {
    'Location': 'System.Drawing.Point, System.Drawing', 'Size': 'System.Drawing.Size, System.Drawing',
    'ClientSize': 'System.Drawing.Size, System.Drawing', 'Font': 'System.Drawing.Font, System.Drawing',
    'TextAlign': 'System.Drawing.ContentAlignment, System.Drawing', 'ImageAlign': 'System.Drawing.ContentAlignment, System.Drawing',
    'Dock': 'System.Windows.Forms.DockStyle, System.Windows.Forms', 'Anchor': 'System.Windows.Forms.AnchorStyles, System.Windows.Forms',
    'Visible': 'System.Boolean, mscorlib', 'Enabled': 'System.Boolean, mscorlib', 'Multiline': 'System.Boolean, mscorlib', 'BackColor': 'System.Drawing.Color, System.Drawing',
    'ScrollBars': 'System.Windows.Forms.ScrollBars, System.Windows.Forms', 'AutoSize': 'System.Boolean, mscorlib',
    'SizeMode': 'System.Windows.Forms.PictureBoxSizeMode, System.Windows.Forms',
    'StartPosition': 'System.Windows.Forms.FormStartPosition, System.Windows.Forms',
    'LayoutSettings': 'System.Windows.Forms.TableLayoutSettings, System.Windows.Forms',
}
KEYS = {'font': 'Font', 'align': 'TextAlign', 'visible': 'Visible', 'enabled': 'Enabled', 'multiline': 'Multiline', 'back': 'BackColor', 'scrollbars': 'ScrollBars', 'dock': 'Dock', 'autosize': 'AutoSize',
        'sizemode': 'SizeMode', 'anchor': 'Anchor', 'image_align': 'ImageAlign', 'start': 'StartPosition'}

HEADER = '''panel2 dock=Top
panel2 0 0 1280 100
pictureBox1 20 10 240 80 sizemode=Zoom
label1 290 12 420 36 font=14 align=MiddleLeft
label2 290 52 420 36 font=14 align=MiddleLeft
btn_home 740 15 70 70 sizemode=Zoom
btn_presets 830 15 70 70 sizemode=Zoom
btn_settings 920 15 70 70 sizemode=Zoom
btn_discovery 1010 15 70 70 sizemode=Zoom
btn_help 1100 15 70 70 sizemode=Zoom
btn_wizard 1190 15 70 70 sizemode=Zoom
myShapesControl1 0 94 1280 6'''


# Size of a control placed by auto(), by the end of its type name
SIZES = [('Label', (300, 44)), ('NumericUpDown', (170, 44)), ('TextBox', (240, 44)), ('RadioButton', (210, 44)),
         ('CheckBox', (210, 44)), ('Button', (220, 56)), ('PictureBox', (90, 90)), ('ComboBox', (240, 44)),
         ('DateTimePicker', (260, 44)), ('MonthCalendar', (300, 240)), ('ProgressBarEx', (0, 30)), ('ProgressBar', (0, 30)),
         ('DataGridView', (0, 300)), ('Chart', (0, 330)), ('ListView', (0, 300)), ('ListBox', (0, 240)), ('Analizer', (0, 420)),
         ('Equalizer', (0, 420)), ('ShapesControl', (0, 6))]
PREFIX = re.compile(r'^(lb_|lbl_|label_|rb_|cb_|chk_|btn_|Btn_|bt_|Bt_|tb_)')


def caption(name):
    if re.fullmatch(r'(label|myButton|button|myRadioButton|myCheckBox|radioButton|checkBox|lb|rb|cb)\d*', name):
        return ''
    return PREFIX.sub('', name).replace('_', ' ').upper()


def auto(src, given, used, given_sizes):
    """Geometry and captions for the controls the layout file leaves out."""
    types = dict((n, t) for t, n in re.findall(r'(?:private|public|protected|internal)\s+([\w.]+)\s+(\w+)\s*;', src))
    order = re.findall(r'this\.(\w+)\s*=\s*new\s', src)
    kids = {}
    for parent, child in re.findall(r'this\.(?:(\w+)\.)?Controls\.Add\(this\.(\w+)', src):
        kids.setdefault(parent or '$this', []).append(child)
    for k in kids:
        kids[k].sort(key=lambda c: order.index(c) if c in order else 0)
    out = []
    put = lambda n, prop, v: (n + '.' + prop) not in given and out.append((n + '.' + prop, v))
    def size_of(n, width):
        if n in kids and not types.get(n, '').endswith('TableLayoutPanel'):
            return width, place(n, width)
        for end, sz in SIZES:
            if types.get(n, '').endswith(end):
                return (sz[0] or width), sz[1]
        return 240, 44
    def place(parent, width):
        x, y, row_h = 20, 16, 0
        for n in kids.get(parent, []):
            if n in ('panel2', 'panel1', 'tableLayoutPanel1', 'panel3', 'label3') or n not in used or (n + '.Location') in given or (n + '.Dock') in given:
                continue
            if n in ('panel4',):
                put(n, 'Dock', 'Bottom'); put(n, 'Size', '%d, 110' % width); place(n, width)
                continue
            t = types.get(n, '')
            box = n in kids and not t.endswith('TableLayoutPanel')
            w, h = size_of(n, width - 40 if box else width)
            if box or t.endswith('Label') or x + w > width - 20:
                if x > 20:
                    x, y, row_h = 20, y + row_h + 12, 0
            if n.lower() == 'btn_ok':
                x = (width - w) // 2
            put(n, 'Location', '%d, %d' % (x, y))
            put(n, 'Size', '%d, %d' % (w, h))
            if not any(t.endswith(e) for e in ('Panel', 'PictureBox', 'TextBox', 'NumericUpDown', 'DataGridView', 'Chart', 'ListView', 'ComboBox')):
                put(n, 'Text', caption(n))
            x, row_h = x + w + 16, max(row_h, h)
            if box:
                x, y, row_h = 20, y + h + 12, 0
        return y + row_h + 16
    put('$this', 'ClientSize', '1280, 880')
    put('$this', 'Font', 'Arial, 12pt, style=Bold')
    put('$this', 'StartPosition', 'CenterScreen')
    for n, d in (('panel1', 'Fill'), ('tableLayoutPanel1', 'Fill'), ('panel3', 'Fill'), ('label3', 'Fill')):
        if n in used and (n + '.Location') not in given:
            put(n, 'Dock', d)
    # Mono lays a TableLayoutPanel out only once shown: the filled panels start at the size they will have,
    # since the forms' Load centres their content on them
    w, h = 1280, 880
    for k, v in given_sizes.items():
        if k == '$this':
            w, h = v
    body_h = h - (100 if 'panel2' in used else 0)
    for n, sz in (('panel1', (w, body_h)), ('tableLayoutPanel1', (w, body_h)), ('label3', (w, body_h * 12 // 100)), ('panel3', (w, body_h * 88 // 100))):
        if n in used and (n + '.Location') not in given:
            put(n, 'Size', '%d, %d' % sz)
    if 'label3' in used and 'label3.Location' not in given:
        put('label3', 'Font', 'Arial, 20pt, style=Bold'); put('label3', 'TextAlign', 'MiddleCenter')
    if 'tableLayoutPanel1' in used and 'tableLayoutPanel1.LayoutSettings' not in given:
        rows = 1 + max([int(r) for c, k, r in re.findall(r'this\.tableLayoutPanel1\.Controls\.Add\(this\.(\w+),\s*(\d+),\s*(\d+)\)', src)] or [0])
        styles = 'Percent,12' + ',Percent,%d' % (88 // (rows - 1)) * (rows - 1) if rows > 1 else 'Percent,100'
        out.append(('tableLayoutPanel1.@rows', styles))
    top = '$this'
    for n in ('panel1', 'tableLayoutPanel1', 'panel3'):
        if n in used:
            top = n
    if 'panel2' in used:
        place('panel2', 1280)
    place('$this', 1280)
    if top != '$this':
        place(top, 1240)
    return out


def lps(s):
    b = s.encode('utf-8')
    n, out = len(b), bytearray()
    while True:
        out.append((n & 0x7F) | (0x80 if n > 0x7F else 0))
        n >>= 7
        if not n:
            return bytes(out) + b


def layout_settings(xml):
    """TableLayoutSettings as BinaryFormatter data (Mono's TableLayoutPanel refuses a converted one)."""
    lib = 'System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089'
    data = (b'\x00' + struct.pack('<iiii', 1, -1, 1, 0)
            + b'\x0c' + struct.pack('<i', 2) + lps(lib)
            + b'\x05' + struct.pack('<i', 1) + lps('System.Windows.Forms.TableLayoutSettings') + struct.pack('<i', 1)
            + lps('SerializedString') + b'\x01' + struct.pack('<i', 2)
            + b'\x06' + struct.pack('<i', 3) + lps(xml) + b'\x0b')
    return base64.b64encode(data).decode()


def value(key, v):
    if key == 'Font':
        parts = v.split(',')
        style = parts[1] if len(parts) > 1 else 'Bold'
        return 'Arial, %spt%s' % (parts[0], '' if style == 'Regular' else ', style=' + style)
    return v


def main(layout, out, designer):
    src = open(designer, encoding='utf-8-sig', errors='replace').read()
    cells = {}
    for parent, child, col, row in re.findall(r'this\.(\w+)\.Controls\.Add\(this\.(\w+),\s*(\d+),\s*(\d+)\)', src):
        cells.setdefault(parent, []).append((child, col, row))
    used = set(re.findall(r'ApplyResources\([^,]+,\s*"([^"]+)"\)', src))
    entries = []
    text = open(layout, encoding='utf-8').read()
    if 'this.panel2' in src and not re.search(r'^(panel2|@header)\b', text, re.M):
        text = '@header\n' + text
    # the header's icons are named btn_home, Btn_Home, btn_Settings...: each line goes to the names the designer uses
    header = '\n'.join(' '.join([n] + l.split()[1:]) for l in HEADER.split('\n')
                       for n in sorted(set(re.findall(r'this\.(\w+)\b', src))) if n.lower() == l.split()[0].lower())
    lines = text.replace('@header', header).split('\n')
    for line in lines:
        line = line.split(' #')[0].strip()
        if not line or line.startswith('#'):
            continue
        text = None
        m = re.search(r'"((?:[^"\\]|\\.)*)"', line)
        if m:
            text = m.group(1).replace('\\n', '\n')
            line = line[:m.start()] + line[m.end():]
        tok = line.split()
        if tok[0] == '@table':
            name = tok[1]
            opts = dict(t.split('=', 1) for t in tok[2:])
            ctl = ''.join('<Control Name="%s" Row="%s" RowSpan="1" Column="%s" ColumnSpan="1" />' % (c, r, k) for c, k, r in cells.get(name, []))
            xml = '<?xml version="1.0" encoding="utf-16"?><TableLayoutSettings><Controls>%s</Controls><Columns Styles="%s" /><Rows Styles="%s" /></TableLayoutSettings>' % (
                ctl, opts.get('cols', 'Percent,100'), opts['rows'])
            entries.append((name + '.LayoutSettings', xml))
            entries.append((name + '.Dock', opts.get('dock', 'Fill')))
            continue
        name = tok[0]
        rest = tok[1:]
        nums = []
        while rest and re.match(r'^-?\d+$', rest[0]):
            nums.append(rest.pop(0))
        if len(nums) == 4:
            entries.append((name + '.Location', '%s, %s' % (nums[0], nums[1])))
            entries.append((name + '.Size', '%s, %s' % (nums[2], nums[3])))
        for t in rest:
            k, v = t.split('=', 1)
            if k == 'size':
                entries.append((name + '.ClientSize', v.replace(',', ', ')))
            else:
                entries.append((name + '.' + KEYS[k], value(KEYS[k], v)))
        if text is not None:
            entries.append((name + '.Text', text))
    body = []
    given = set(k for k, v in entries)
    given_sizes = dict((k.split('.')[0], tuple(int(x) for x in v.split(','))) for k, v in entries if k.endswith('.ClientSize'))
    for k, v in auto(src, given, used, given_sizes):
        if k == 'tableLayoutPanel1.@rows':
            ctl = ''.join('<Control Name="%s" Row="%s" RowSpan="1" Column="%s" ColumnSpan="1" />' % (c, r, kk) for c, kk, r in cells.get('tableLayoutPanel1', []))
            entries.append(('tableLayoutPanel1.LayoutSettings', '<?xml version="1.0" encoding="utf-16"?><TableLayoutSettings><Controls>%s</Controls><Columns Styles="Percent,100" /><Rows Styles="%s" /></TableLayoutSettings>' % (ctl, v)))
        else:
            entries.append((k, v))
    for k, v in entries:
        prop = k.split('.', 1)[1]
        if k.split('.')[0] not in used:
            continue
        t = TYPES.get(prop)
        if prop == 'LayoutSettings':
            body.append('  <data name="%s" mimetype="application/x-microsoft.net.object.binary.base64">\n    <value>%s</value>\n  </data>\n' % (k, layout_settings(v)))
            continue
        body.append('  <data name="%s"%s%s>\n    <value>%s</value>\n  </data>\n' % (
            k, ' type="%s"' % t if t else '', ' xml:space="preserve"' if not t else '', escape(v)))
    open(out, 'w', encoding='utf-8').write(HEAD + ''.join(body) + '</root>\n')


def every_form():
    """--all: every form of src/ that reads a ComponentResourceManager gets <Class>.resx beside its InitializeComponent."""
    import glob, os
    for cs in sorted(glob.glob('src/**/*.cs', recursive=True)):
        m = re.search(r'ComponentResourceManager\(typeof\((?:DradaLia\.)?(\w+)\)\)', open(cs, encoding='utf-8-sig', errors='replace').read())
        if m:
            layout = 'tools/layouts/%s.txt' % m.group(1)
            main(layout if os.path.exists(layout) else os.devnull, os.path.join(os.path.dirname(cs), m.group(1) + '.resx'), cs)


if __name__ == '__main__':
    every_form() if sys.argv[1:] == ['--all'] else main(*sys.argv[1:4])

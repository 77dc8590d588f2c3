#!/usr/bin/env python3
"""Writes a form's .resx (the layout that ComponentResourceManager.ApplyResources reads) from a
short layout file: tools/layouts/<Form>.txt -> the .resx beside the form's main .cs file.

Layout lines (one control each, '#' starts a comment):
  <name> <x> <y> <w> <h> ["Text"] [key=value ...]
  <name> dock=Fill|Top|Bottom ...        (no geometry)
  $this size=<w>,<h> "Window text"
  @header                                 the black header strip every page shares (panel2 and its icons)
  @table tableLayoutPanel1 rows=Percent,12,Percent,88 cols=Percent,100
Keys: font=<pt>[,Regular], align=<ContentAlignment>, visible=False, dock=<DockStyle>,
      autosize=True, sizemode=<PictureBoxSizeMode>, anchor=<AnchorStyles>, image_align=<ContentAlignment>
Usage: tools/make_resx.py <layout.txt> <out.resx> <designer.cs>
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
    'Visible': 'System.Boolean, mscorlib', 'AutoSize': 'System.Boolean, mscorlib',
    'SizeMode': 'System.Windows.Forms.PictureBoxSizeMode, System.Windows.Forms',
    'StartPosition': 'System.Windows.Forms.FormStartPosition, System.Windows.Forms',
    'LayoutSettings': 'System.Windows.Forms.TableLayoutSettings, System.Windows.Forms',
}
KEYS = {'font': 'Font', 'align': 'TextAlign', 'visible': 'Visible', 'dock': 'Dock', 'autosize': 'AutoSize',
        'sizemode': 'SizeMode', 'anchor': 'Anchor', 'image_align': 'ImageAlign', 'start': 'StartPosition'}

HEADER = '''panel2 dock=Top
panel2 0 0 1920 100
pictureBox1 20 10 240 80 sizemode=Zoom
label1 300 12 800 36 font=14 align=MiddleLeft
label2 300 52 800 36 font=14 align=MiddleLeft
btn_home 1260 15 70 70 sizemode=Zoom
btn_presets 1360 15 70 70 sizemode=Zoom
btn_settings 1460 15 70 70 sizemode=Zoom
btn_discovery 1560 15 70 70 sizemode=Zoom
btn_help 1660 15 70 70 sizemode=Zoom
btn_wizard 1760 15 70 70 sizemode=Zoom
myShapesControl1 0 94 1920 6'''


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
    lines = open(layout, encoding='utf-8').read().replace('@header', HEADER).split('\n')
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


if __name__ == '__main__':
    main(*sys.argv[1:4])

#!/usr/bin/env bash
# Starts the program: builds it when needed, starts the PostgreSQL database (db/start-db.sh), lays the shipped
# default data files into the data folder when they are missing, and runs PresentationLayer.exe under Mono
# (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# A German program: German dates and numbers, as on the desktops it was written for.
export LANG=de_DE.UTF-8
[ -f bin/PresentationLayer.exe ] || dotnet build Logistik.sln -nologo -v q
bash db/start-db.sh
data="$HOME/mivirex/AdvantageLPO"
mkdir -p "$data"
cp -rn PresentationLayer/data/. "$data/"
# placeholder images for the names the code loads (no binaries in git): a grey frame, so icon-only buttons show
[ -d "$data/icons" ] || python3 - "$data" <<'EOF'
import os, struct, sys, zlib
d = sys.argv[1]
def png(n, frame=2):
    ch = lambda t, b: struct.pack('>I', len(b)) + t + b + struct.pack('>I', zlib.crc32(t + b) & 0xffffffff)
    return (b'\x89PNG\r\n\x1a\n' + ch(b'IHDR', struct.pack('>IIBBBBB', n, n, 8, 6, 0, 0, 0))
            + ch(b'IDAT', zlib.compress(b''.join(b'\0' + b''.join(b'\x80\x80\x80\xff' if min(x, y, n - 1 - x, n - 1 - y) < frame
                                                                else b'\xff\xff\xff\0' for x in range(n)) for y in range(n))))
            + ch(b'IEND', b''))
ico = (struct.pack('<HHHBBBBHHII', 0, 1, 1, 32, 32, 0, 0, 1, 32, 4264, 22)
       + struct.pack('<IiiHHIIiiII', 40, 32, 64, 1, 32, 0, 4224, 0, 0, 0, 0) + bytes(4224))
names = '''BHT_folgeauftrag BHT_monitur BHT_ship BHT_storno CORE_AbsetzenAlles CORE_AbsetzenAufheben
CORE_AbsetzenTeilweise CORE_Settings CORE_SortReset CORE_TemplateCreate CORE_TemplateEdit CORE_TemplateInstance
CORE_acroread CORE_bookmark CORE_browser CORE_button_cancel CORE_button_ok CORE_configure CORE_delete
CORE_delete_table_row CORE_document CORE_edit CORE_editcopy CORE_excel CORE_exit CORE_field_check_warn CORE_filefind
CORE_filenew CORE_fileprint CORE_filesave CORE_gohome CORE_help CORE_history CORE_important CORE_info
CORE_insert_table_row CORE_locationbar_erase CORE_locked CORE_mail_forward CORE_mivirexWorld CORE_package CORE_plugin
CORE_reload CORE_reload2 CORE_search CORE_xps CORE_yast_network CORE_yast_sysadmin LANRIREN_ship'''.split()
for n in (16, 22, 32):
    p = os.path.join(d, 'icons', '%dx%d' % (n, n)); os.makedirs(p, exist_ok=True)
    for name in names: open(os.path.join(p, name + '.png'), 'wb').write(png(n))
    open(os.path.join(p, 'CORE_ship32x32.ico'), 'wb').write(ico)
p = os.path.join(d, 'picture'); os.makedirs(p, exist_ok=True)
for name in ('CORE_Login_Screen', 'CORE_Today_Screen', 'BHT_background', 'LANRIREN_background'):
    open(os.path.join(p, name + '.jpg'), 'wb').write(png(32, 0))
EOF
cd bin
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a -s "-screen 0 1280x1024x24" mono PresentationLayer.exe "$@"; fi
exec mono PresentationLayer.exe "$@"

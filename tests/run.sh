dotnet build >/dev/null || exit 1
P=0 F=0
t() { Want=$1; shift; if [ "$(dotnet bin/Debug/net10.0/Hello.dll "$@")" = "$Want" ]; then P=$((P+1)); else F=$((F+1)); echo "FAIL: $*"; fi; }
t /bin/sh tests/sh.lnk
t '[ERROR] : DestinationPath is not extists ' tests/notepad.lnk
t '[ERROR] : File not Exists' tests/none.lnk
t '[ERROR] : Plz args'
echo "$P passed, $F failed"
[ $F = 0 ]

check() { [ "$(dotnet run -- $1)" = "$2" ] || { echo "FAIL: $1"; exit 1; }; }
check "off .456 1" "AudioSources: 0
level 0: 46%
level 1: 46%"
check "on 0" "AudioSources: 1
level 0: 0%"
echo "all tests pass"

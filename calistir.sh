#!/usr/bin/env bash
# Starts the program ("bash calistir.sh") or builds and runs all tests ("bash calistir.sh test")
# on this machine: points the vendor's host names at 127.0.0.1, starts the SMS service stand-in
# (stubs/SmsServis) in the background and stops it by its process id afterwards.
set -e
cd "$(dirname "$0")"
hosts="127.0.0.1 www.smsvendor.example smsvendor.example www.mesajpaneli.example www.sms-panel.example www.bulkpanel.example www.smsportal.example"
grep -qxF "$hosts" /etc/hosts || printf "\n%s\n" "$hosts" >> /etc/hosts
export MONO_IOMAP=all LANG=tr_TR.UTF-8
dotnet build stubs/SmsServis -c Release -nologo -v q
veri=stubs/SmsServis/veri.xml
if [ "$1" = test ]; then
  # the tests get a copy of the stand-in's data file, which the update test changes
  calisma=$(mktemp -d)
  cp -r stubs/SmsServis/veri.xml stubs/SmsServis/dosyalar "$calisma"/
  veri=$calisma/veri.xml
  export SMSSERVIS_VERI=$veri
fi
dotnet stubs/SmsServis/bin/Release/net10.0/SmsServis.dll "$veri" > /tmp/smsservis.log 2>&1 &
servis=$!
trap 'kill $servis' EXIT
for i in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/80) 2>/dev/null && break; sleep 0.2; done
# without a display the forms run on a virtual one (Xvfb)
ekran=()
[ -n "$DISPLAY" ] || ekran=(xvfb-run -a -s "-screen 0 1280x800x24")
if [ "$1" = test ]; then
  "${ekran[@]}" dotnet test tests -nologo "${@:2}"
else
  dotnet build src -nologo -v q
  "${ekran[@]}" mono src/bin/Debug/net48/RenbeNia.exe
fi

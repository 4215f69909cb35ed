#!/usr/bin/env bash
# ./build.sh        builds every project of the solution.
# ./build.sh test   also publishes TelnoRio.exe and the tests for win-x64, starts the Hub stand-in and a
#                   NUT server on loopback, runs the tests under Wine and Xvfb, and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD out=$PWD/out
dotnet build TelnoRio.sln -c Release
[ "${1:-}" = test ] || exit 0
if [ "$(uname -m)" != x86_64 ]; then
	echo "This machine is $(uname -m): Wine cannot run x64 Windows code here, so the Wine tests did not run."
	exit 0
fi

publish() { dotnet publish "$1" -c Release -r win-x64 --self-contained true -o "$2" "${@:3}"; }
publish src/TelnoRio/TelnoRio.csproj "$out/app" -p:PublishSingleFile=true -p:EnableCompressionInSingleFile=true
publish tests/TelnoRio.Tests/TelnoRio.Tests.csproj "$out/tests"

pids=()
cleanup() {
	WINEPREFIX=$out/wine wineserver -k 2>/dev/null || true
	NUT_CONFPATH=$out/nut NUT_STATEPATH=$out/nut/state /lib/nut/upsd -c stop 2>/dev/null || true
	NUT_CONFPATH=$out/nut NUT_STATEPATH=$out/nut/state upsdrvctl -u root stop 2>/dev/null || true
	for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done
}
trap cleanup EXIT

# The Hub stand-in on a free loopback port, with an install key made for this run.
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1",0)); print(s.getsockname()[1])')
export TELNORIO_HUB="http://127.0.0.1:$port/api.php"
key() { head -c 20 /dev/urandom | od -An -tx1 | tr -d ' \n'; }
export TELNORIO_KEY=$(key) TELNORIO_KEY2=$(key)
dotnet stubs/hub/bin/Release/net10.0/Hub.dll --urls "http://127.0.0.1:$port" \
	--key "$TELNORIO_KEY=Test Company" --key "$TELNORIO_KEY2=Second Company" >"$out/hub.log" 2>&1 &
pids+=($!)

# NUT: upsd with the dummy-ups driver reading nut/ups.dev, configured from the files kept with the tests.
rm -rf "$out/nut" && mkdir -p "$out/nut/state"
cp tests/TelnoRio.Tests/nut/* "$out/nut/" && chmod 600 "$out/nut/upsd.users" && chmod 700 "$out/nut/state"
export TELNORIO_UPS_DEV="$out/nut/ups.dev"
NUT_CONFPATH=$out/nut NUT_STATEPATH=$out/nut/state upsdrvctl -u root start >"$out/nut.log" 2>&1
NUT_CONFPATH=$out/nut NUT_STATEPATH=$out/nut/state /lib/nut/upsd -u root >>"$out/nut.log" 2>&1

# A Wine prefix of this run's own, its wineserver kept up so that services outlive each process.
export WINEPREFIX=$out/wine WINEDEBUG=-all TELNORIO_APP="$out/app/TelnoRio.exe"
rm -rf "$WINEPREFIX" && mkdir -p "$WINEPREFIX"
wineserver -p
# wineboot starts the prefix's desktop, which must see the X display, so the boots and the tests share one Xvfb.
# The first boot makes the prefix; a service created while its auto-start services are still starting cannot
# start, so the prefix is booted a second time, which settles at once.
# Debian's Wine does not load its own fonts (fonts-wine): they are copied into the prefix, or WinForms finds none.
# No window manager runs on Xvfb: unmanaged windows hide at once instead of waiting for one.
# .NET's W^X double mapping fails under Wine when the code of a collected dynamic method is freed ("Internal CLR
# error" in DynamicResolver+DestroyScout): it is turned off in the system environment, which every process sees.
xvfb-run -a -s "-screen 0 1280x800x24" bash -c '
wineboot -i >/dev/null 2>&1 &&
wine reg add "HKLM\\System\\CurrentControlSet\\Control\\Session Manager\\Environment" /v DOTNET_EnableWriteXorExecute /d 0 /f >/dev/null 2>&1 &&
wineserver -k && sleep 1 && wineserver -p && wineboot >/dev/null 2>&1
cp /usr/share/wine/fonts/*.ttf "$WINEPREFIX/drive_c/windows/Fonts/"
wine reg add "HKCU\\Software\\Wine\\X11 Driver" /v Managed /d N /f >/dev/null 2>&1
wine "$0" -parallel none "$@"' "$out/tests/TelnoRio.Tests.exe" "${@:2}"

# Shared by test.sh and start.sh: installs what is missing, builds, and starts the REST stand-in.
set -e
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
export MONO_IOMAP=all DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

install_missing() {
    local need=()
    command -v curl >/dev/null || need+=(curl)
    command -v mono >/dev/null || need+=(mono-complete)
    command -v xvfb-run >/dev/null || need+=(xvfb xauth)
    fc-list 2>/dev/null | grep -qi wqy || need+=(fonts-wqy-microhei)
    ls /usr/lib/libgdiplus.so* >/dev/null 2>&1 || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || need+=(libgdiplus)
    if [ ${#need[@]} -gt 0 ]; then
        apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
    fi
}

build() {
    dotnet build "$ROOT/FollowUp.sln" -v q -nologo
}

# start_api PORT: starts the REST stand-in on 127.0.0.1:PORT unless it answers already; sets API_PID.
start_api() {
    local port=$1
    API_PID=""
    if curl -s "http://127.0.0.1:$port/api/base/T_Base_Gender/GetList" >/dev/null 2>&1; then return 0; fi
    dotnet "$ROOT/stubs/FollowUpApi/bin/Debug/net10.0/FollowUpApi.dll" --urls "http://127.0.0.1:$port" \
        >"${TMPDIR:-/tmp}/followupapi-$port.log" 2>&1 &
    API_PID=$!
    for _ in $(seq 1 60); do
        curl -s "http://127.0.0.1:$port/api/base/T_Base_Gender/GetList" >/dev/null 2>&1 && return 0
        sleep 0.5
    done
    echo "REST stand-in did not start on port $port" >&2
    return 1
}

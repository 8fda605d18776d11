#!/usr/bin/env bash
# Builds the solution, starts the REST stand-in on 127.0.0.1:5181, runs the tests under Xvfb, stops the
# stand-in, and prints "N passed, N failed" as its last line.
source "$(dirname "$0")/env.sh"
install_missing
build
start_api 5181
trap '[ -n "$API_PID" ] && kill $API_PID 2>/dev/null' EXIT
set +e
xvfb-run -a dotnet test "$ROOT/tests" --no-build -nologo --blame-hang-timeout 120s 2>&1 | tee "${TMPDIR:-/tmp}/followup-test.log"
status=${PIPESTATUS[0]}
line=$(grep -E 'Passed:|Failed:' "${TMPDIR:-/tmp}/followup-test.log" | tail -1)
passed=$(echo "$line" | grep -oE 'Passed: +[0-9]+' | grep -oE '[0-9]+')
failed=$(echo "$line" | grep -oE 'Failed: +[0-9]+' | grep -oE '[0-9]+')
# A run that aborted (a crashed or hung test host) counts as one more failure.
grep -q 'Test Run Aborted' "${TMPDIR:-/tmp}/followup-test.log" && failed=$((${failed:-0} + 1))
echo "${passed:-0} passed, ${failed:-0} failed"
[ "$status" -eq 0 ] && [ "${failed:-1}" -eq 0 ] && [ "${passed:-0}" -gt 0 ]

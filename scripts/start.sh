#!/usr/bin/env bash
# Builds, starts the REST stand-in on 127.0.0.1:5180 if it is not running, and starts the program on the
# named follow-up list: ChestPain (default), HeartFailure or Apoplexy.
source "$(dirname "$0")/env.sh"
install_missing
build
start_api 5180
EXE="$ROOT/src/bin/Debug/net48/HL_FristAidPlatform_FollowUp.exe"
if [ -n "$DISPLAY" ]; then mono "$EXE" "${1:-ChestPain}"; else xvfb-run -a mono "$EXE" "${1:-ChestPain}"; fi

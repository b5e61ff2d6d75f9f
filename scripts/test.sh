#!/usr/bin/env bash
# Installs what is missing, builds, starts the stack, runs the tests against it, and stops it.
source "$(dirname "$0")/stack.sh"
run_stack
SITE_URL=$SITE_URL dotnet test "$TOP/tests/JobMessenger.Tests"

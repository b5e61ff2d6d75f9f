#!/usr/bin/env bash
# Installs what is missing, builds, and serves the site until Ctrl-C.
source "$(dirname "$0")/stack.sh"
run_stack
echo "Sign in (stand-in): ${SITE_URL}home.aspx"
echo "Job Messenger:      ${SITE_URL}CreateJobMessenger.aspx"
echo "Ctrl-C stops the site."
wait

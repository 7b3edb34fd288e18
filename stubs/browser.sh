#!/usr/bin/env bash
# Browser stand-in: a browser is a host program that isn't here. stubs/run.sh registers this script
# as the command for http links (HKEY_CLASSES_ROOT\http\shell\open\command in Mono's registry);
# it records each address that it is asked to open as a line in stubs/browser.log.
echo "$1" >> "$(dirname "$0")/browser.log"

#!/bin/sh
# Stand-in for the launch script of firefox, which is not on this machine: it notes the launch in launched.log.
echo firefox >> launched.log

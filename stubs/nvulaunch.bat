#!/bin/sh
# Stand-in for the launch script of nvu, which is not on this machine: it notes the launch in launched.log.
echo nvu >> launched.log

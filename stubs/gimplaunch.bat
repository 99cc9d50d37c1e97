#!/bin/sh
# Stand-in for the launch script of gimp, which is not on this machine: it notes the launch in launched.log.
echo gimp >> launched.log

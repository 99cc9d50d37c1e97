#!/bin/sh
# Stand-in for the launch script of filezilla, which is not on this machine: it notes the launch in launched.log.
echo filezilla >> launched.log

#!/usr/bin/env bash
# Network stand-in: the local router and the data-center host are devices that aren't here, so
# three network namespaces joined by veth pairs play the program's machine and those two:
#   jv-client  the program's machine, 10.199.0.2/24, default route via 10.199.0.1
#   jv-gw      the local gateway, 10.199.0.1/24 and 10.199.1.1/24, IPv4 forwarding on
#   jv-dc      the data-center host, 10.199.1.2/24, default route via 10.199.1.1
# Usage: bash stubs/network.sh up|down   (as root; both are idempotent)
set -eu

case "${1:-up}" in
up)
    for ns in jv-client jv-gw jv-dc; do
        [ -e "/run/netns/$ns" ] || ip netns add "$ns"
        ip -n "$ns" link set lo up
    done
    ip -n jv-client link show jv-c0 >/dev/null 2>&1 || ip link add jv-c0 netns jv-client type veth peer name jv-g0 netns jv-gw
    ip -n jv-dc link show jv-d0 >/dev/null 2>&1 || ip link add jv-d0 netns jv-dc type veth peer name jv-g1 netns jv-gw
    ip -n jv-client addr replace 10.199.0.2/24 dev jv-c0
    ip -n jv-gw addr replace 10.199.0.1/24 dev jv-g0
    ip -n jv-gw addr replace 10.199.1.1/24 dev jv-g1
    ip -n jv-dc addr replace 10.199.1.2/24 dev jv-d0
    ip -n jv-client link set jv-c0 up
    ip -n jv-gw link set jv-g0 up
    ip -n jv-gw link set jv-g1 up
    ip -n jv-dc link set jv-d0 up
    ip -n jv-client route replace default via 10.199.0.1
    ip -n jv-dc route replace default via 10.199.1.1
    ip netns exec jv-gw sysctl -qw net.ipv4.ip_forward=1
    ;;
down)
    for ns in jv-client jv-gw jv-dc; do
        [ ! -e "/run/netns/$ns" ] || ip netns del "$ns"
    done
    ;;
*)
    echo "usage: $0 up|down" >&2
    exit 2
    ;;
esac

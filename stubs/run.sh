#!/usr/bin/env bash
# Stand-in host for the program's Windows environment (not a real Windows sign-in or SQL Server):
# makes a throwaway Kerberos realm (Debian's krb5-kdc) so that Mono's SqlClient gets a ticket for
# MSSQLSvc/localhost as Integrated Security asks, starts the SQL Server stand-in (stubs/SqlServer)
# on 127.0.0.1:1433 with a data folder ($SQL_DATA, else a fresh one), runs the given command with
# KRB5_CONFIG, KRB5CCNAME, MONO_IOMAP=all, stubs/ on PATH and FONTCONFIG_FILE naming
# stubs/fonts.conf (the Windows Persian fonts' stand-in), stops what it started when the
# command ends, and passes on the command's exit code.
#
# Usage: stubs/run.sh <command> [arguments...]
set -u
stubs=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$stubs")
work=$(mktemp -d)
data=${SQL_DATA:-$work/data}
mkdir -p "$data"
user=$(id -un)
realm=STANDIN.LOCAL
kdc_port=$(( 20000 + RANDOM % 20000 ))
pids=()

cleanup() {
    for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null; done
    wait 2>/dev/null
    rm -rf "$work"
}
trap cleanup EXIT

export KRB5_CONFIG=$work/krb5.conf KRB5_KDC_PROFILE=$work/kdc.conf KRB5CCNAME=FILE:$work/ccache
cat > "$KRB5_CONFIG" <<EOF
[libdefaults]
    default_realm = $realm
    dns_canonicalize_hostname = false
    rdns = false
    dns_lookup_kdc = false
    dns_lookup_realm = false
[realms]
    $realm = {
        kdc = 127.0.0.1:$kdc_port
    }
[domain_realm]
    localhost = $realm
EOF
cat > "$KRB5_KDC_PROFILE" <<EOF
[kdcdefaults]
    kdc_ports = $kdc_port
    kdc_tcp_ports = $kdc_port
[realms]
    $realm = {
        database_name = $work/principal
        key_stash_file = $work/stash
        acl_file = $work/kadm5.acl
    }
EOF
touch "$work/kadm5.acl"
password=$(head -c 12 /dev/urandom | od -An -tx1 | tr -d ' \n')
kdb5_util create -s -r "$realm" -P "$password" >/dev/null 2>&1 || { echo "run.sh: kdb5_util failed" >&2; exit 1; }
for principal in "$user" MSSQLSvc/localhost MSSQLSvc/localhost:1433; do
    kadmin.local -r "$realm" -q "addprinc -pw $password $principal" >/dev/null 2>&1
done
krb5kdc -n -r "$realm" >"$work/kdc.log" 2>&1 &
pids+=($!)
for _ in $(seq 50); do
    echo "$password" | kinit "$user@$realm" >/dev/null 2>&1 && break
    sleep 0.1
done

sqlserver=$root/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll
[ -f "$sqlserver" ] || dotnet build "$root/stubs/SqlServer/SqlServer.csproj" >/dev/null || exit 1
dotnet "$sqlserver" "$data" "$root/Personal" >"$work/sql.log" 2>&1 &
pids+=($!)
for _ in $(seq 100); do
    (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break
    sleep 0.1
done

export MONO_IOMAP=all PATH=$stubs:$PATH FONTCONFIG_FILE=$stubs/fonts.conf
"$@"
status=$?
exit $status

#!/bin/bash
# H1210MT: bash run.sh test  - set up, build, run the tests under Xvfb
#          bash run.sh start - set up, build, start the program on $DISPLAY
set -e
cd "$(dirname "$0")"

need=""
command -v mono >/dev/null || need="$need mono-devel"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v pg_ctlcluster >/dev/null || need="$need postgresql"
fc-list 2>/dev/null | grep -qi ipagothic || need="$need fonts-ipafont-gothic"
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

# PostgreSQL: start, role and database, schema and sample rows
pg_ctlcluster 15 main start 2>/dev/null || true
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='h1210mt'\"" | grep -q 1 ||
    su postgres -c "psql -qc \"CREATE ROLE h1210mt LOGIN PASSWORD 'h1210mt'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='h1210mt'\"" | grep -q 1 ||
    su postgres -c "createdb -O h1210mt h1210mt"
PGPASSWORD=h1210mt psql -q -h 127.0.0.1 -U h1210mt -d h1210mt -f db/H1210MT.sql

export MONO_IOMAP=all
case "$1" in
    test)
        dotnet build tests/H1210MT.Tests -nologo -v q
        set +e
        xvfb-run -a -s "-screen 0 1280x1024x24" mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
            tests/H1210MT.Tests/bin/Debug/net48/H1210MT.Tests.dll -noshadow -parallel none | tee /tmp/H1210MT.test.txt
        rc=${PIPESTATUS[0]}
        grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/H1210MT.test.txt |
            awk -F'[:,] *' '{ print "tests: " $2 - $4 - $6 - $8 " passed, " $4 + $6 " failed, " $8 " skipped" }'
        exit $rc
        ;;
    start)
        dotnet build src -nologo -v q
        cd src/bin/Debug/net48 && mono H1210MT.exe
        ;;
    *)
        echo "usage: bash run.sh test|start" >&2
        exit 2
        ;;
esac

#!/usr/bin/env bash
# Installs what the site needs from Debian's packages, registers the SQLite ODBC driver that
# SectionReport1 names with unixODBC, and builds the site into src/WebViewerRawHTML/bin.
set -e
cd "$(dirname "$0")"
packages="mono-devel mono-fastcgi-server4 nginx-light libsqliteodbc unixodbc curl"
dpkg -s $packages > /dev/null 2>&1 || {
	apt-get update -qq
	DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $packages > /dev/null
}
odbcinst -q -d -n "SQLITE3 ODBC DRIVER" > /dev/null ||
	printf '[SQLITE3 ODBC DRIVER]\nDriver=libsqlite3odbc.so\n' | odbcinst -i -d -r
dotnet build -nologo -v q src/WebViewerRawHTML/WebViewerRawHTML.csproj

# Environment for the stand-ins: what the security-module stand-in (stubs/native) returns, all
# pointing at this machine. Source it before starting the program or the tests.
# DB_HOST may name another loopback address (e.g. 127.0.0.2) to run a second, separate set of servers.
export DB_HOST="${DB_HOST:-127.0.0.1}"
export CRM_DB_CONN="Server=$DB_HOST;Port=63500;Database=quadatix_crm;User ID=obdemex_remote_plus;Password=<db-password>;Allow User Variables=true;"
export COMMONS_DB_CONN="$CRM_DB_CONN"
export ODIN_HOST="$DB_HOST"
export HEPHAESTUS_HOST="$DB_HOST"
export SFTP_USER="${SFTP_USER:-crmfiles}"
export SFTP_PASSWORD="${SFTP_PASSWORD:-crmfiles-local}"
export FORMS_SERVER="${FORMS_SERVER:-http://$DB_HOST:8080}"
export UPDATE_SERVER="${UPDATE_SERVER:-http://$DB_HOST:8081}"
export MONO_IOMAP=all
# Windows Explorer's stand-in (stubs/bin/explorer.exe) is found on the PATH.
export PATH="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)/bin:$PATH"

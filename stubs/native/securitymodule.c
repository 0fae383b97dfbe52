/*
 * Stand-in for the native security module that NativeVault (src/Classes/NativeVault.cs) loads as
 * "ExcelDataReader.dll". It decodes nothing: each export returns the value of an environment variable
 * that the start script (and .ci/run) set to point at this machine.
 * Built by gcc into libExcelDataReader.so, the file name Mono resolves for that DllImport.
 */
#include <stdlib.h>

static const char *value(const char *name)
{
    return getenv(name);
}

const char *GetDbConnCrm(void) { return value("CRM_DB_CONN"); }
const char *GetDbConnusers(void) { return value("COMMONS_DB_CONN"); }
const char *Odin(void) { return value("ODIN_HOST"); }
const char *Hephaestus(void) { return value("HEPHAESTUS_HOST"); }
const char *Username(void) { return value("SFTP_USER"); }
const char *Password(void) { return value("SFTP_PASSWORD"); }

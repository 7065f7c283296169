/*
 * netsnmpadapter: replacement for the printer maker's native shim over net-snmp, which cannot be
 * had. It is built over Debian's libsnmp (package libsnmp-dev) into build/impl/libnetsnmpadapter.so
 * and provides only the functions that DRADEVIO.OpenAPISDK.NetSnmp.NetSnmpWrapper
 * (netsnmpWrapper.cs in DRADEVIO.OpenAPISDK.BaseLayer) calls: one SNMP session (v1, v2c, or v3
 * without authentication), one GET or GETNEXT of one OID per request, and readers of the returned
 * varbind. Values as the wrapper expects them: OIDs numeric without a leading dot, an IpAddress
 * dotted, an OCTET STRING as text when every byte is printable, else its bytes as hex joined by '.'
 * (a MAC address reads "00.11.22.33.44.55").
 */
#include <ctype.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <net-snmp/net-snmp-config.h>
#include <net-snmp/net-snmp-includes.h>

static pthread_once_t initialized = PTHREAD_ONCE_INIT;

static void initialize(void)
{
	/* OIDs are read and printed numerically: no MIB files are needed */
	setenv("MIBS", "", 0);
	setenv("MIBDIRS", "", 0);
	netsnmp_ds_set_boolean(NETSNMP_DS_LIBRARY_ID, NETSNMP_DS_LIB_DONT_READ_CONFIGS, 1);
	netsnmp_ds_set_boolean(NETSNMP_DS_LIBRARY_ID, NETSNMP_DS_LIB_DONT_PERSIST_STATE, 1);
	netsnmp_ds_set_boolean(NETSNMP_DS_LIBRARY_ID, NETSNMP_DS_LIB_DISABLE_PERSISTENT_LOAD, 1);
	netsnmp_ds_set_boolean(NETSNMP_DS_LIBRARY_ID, NETSNMP_DS_LIB_DISABLE_PERSISTENT_SAVE, 1);
	init_snmp("netsnmpadapter");
}

static u_char *copy_text(const char *text, size_t *length)
{
	*length = text ? strlen(text) : 0;
	return (u_char *)strdup(text ? text : "");
}

/* Opens a session to HostName:PortNo. Version 0 = v1, 1 = v2c, 3 = v3 (user-based security,
 * level 1 = no authentication); Timeout in ms. Returns NULL when the session cannot be opened
 * (for v3 also when the agent does not answer the engine discovery). */
void *SnmpSessionOpen(const char *HostName, unsigned short PortNo, int Version, int Timeout, int Retry,
	const char *Community, const char *ContextEngineID, int ContextEngineIDLen, const char *ContextName,
	const char *SecurityEngineID, int SecurityEngineIDLen, const char *SecurityName,
	int SecurityAuthProtocolID, int SecurityPrivProtocolID, int SecurityModel, int SecurityLevel,
	const char *AuthPassphrase, const char *PrivPassphrase)
{
	netsnmp_session session;
	char peer[300];
	void *handle;

	if (HostName == NULL || SecurityLevel > SNMP_SEC_LEVEL_NOAUTH)
		return NULL;
	pthread_once(&initialized, initialize);
	snmp_sess_init(&session);
	snprintf(peer, sizeof(peer), "%s:%u", HostName, PortNo);
	session.peername = peer;
	session.version = Version;
	session.timeout = (long)Timeout * 1000;
	session.retries = Retry;
	if (Version == SNMP_VERSION_3) {
		session.securityModel = SecurityModel;
		session.securityLevel = SecurityLevel;
		session.securityName = (char *)copy_text(SecurityName, &session.securityNameLen);
		session.contextName = (char *)copy_text(ContextName, &session.contextNameLen);
		if (ContextEngineID != NULL && ContextEngineIDLen > 0) {
			session.contextEngineID = (u_char *)ContextEngineID;
			session.contextEngineIDLen = ContextEngineIDLen;
		}
		if (SecurityEngineID != NULL && SecurityEngineIDLen > 0) {
			session.securityEngineID = (u_char *)SecurityEngineID;
			session.securityEngineIDLen = SecurityEngineIDLen;
		}
	} else {
		session.community = copy_text(Community, &session.community_len);
	}
	handle = snmp_sess_open(&session);
	/* snmp_sess_open keeps its own copies */
	if (Version == SNMP_VERSION_3) {
		free(session.securityName);
		free(session.contextName);
	} else {
		free(session.community);
	}
	return handle;
}

void SnmpSessionClose(void *inSession)
{
	if (inSession != NULL)
		snmp_sess_close(inSession);
}

/* Sends one request (160 GET, 161 GETNEXT) for inOid and returns a copy of the first varbind of
 * the answer, to be freed with FreeVarBind; outStatus is the answer's error-status. Without an
 * answer it returns NULL and outStatus is the failure (STAT_ERROR, STAT_TIMEOUT). */
void *SnmpRequest(void *inSession, int inPduType, const char *inOid, unsigned char inType,
	const char *inValue, unsigned int *outStatus)
{
	oid name[MAX_OID_LEN];
	size_t length = 0;
	const char *p = inOid;
	netsnmp_pdu *pdu;
	netsnmp_pdu *response = NULL;
	netsnmp_variable_list *var = NULL;
	int status;

	*outStatus = STAT_ERROR;
	if (inSession == NULL || inOid == NULL)
		return NULL;
	while (*p != '\0' && length < MAX_OID_LEN) {
		if (*p == '.') {
			p++;
			continue;
		}
		name[length++] = strtoul(p, (char **)&p, 10);
	}
	if (length == 0)
		return NULL;
	pdu = snmp_pdu_create(inPduType);
	snmp_add_null_var(pdu, name, length);
	status = snmp_sess_synch_response(inSession, pdu, &response);
	if (status == STAT_SUCCESS && response != NULL) {
		*outStatus = response->errstat;
		if (response->variables != NULL)
			var = snmp_clone_varbind(response->variables);
	} else {
		*outStatus = status;
	}
	if (response != NULL)
		snmp_free_pdu(response);
	return var;
}

void FreeVarBind(void *inVar)
{
	if (inVar != NULL)
		snmp_free_varbind((netsnmp_variable_list *)inVar);
}

static int print_oid(char *buffer, int size, const oid *name, size_t length)
{
	int used = 0;
	size_t i;

	buffer[0] = '\0';
	for (i = 0; i < length && used < size; i++)
		used += snprintf(buffer + used, size - used, i == 0 ? "%lu" : ".%lu", (unsigned long)name[i]);
	return used < size ? used : size - 1;
}

int GetOidString(void *inVar, char *outBuffer, int *ioBufferLen)
{
	netsnmp_variable_list *var = (netsnmp_variable_list *)inVar;

	if (var == NULL || *ioBufferLen <= 0)
		return 0;
	*ioBufferLen = print_oid(outBuffer, *ioBufferLen, var->name, var->name_length);
	return 1;
}

int GetAsnValueString(void *inVar, char *outBuffer, int *ioBufferLen)
{
	netsnmp_variable_list *var = (netsnmp_variable_list *)inVar;
	int size = *ioBufferLen;
	int used = 0;
	int printable = 1;
	size_t i;

	if (var == NULL || size <= 0)
		return 0;
	outBuffer[0] = '\0';
	if (var->type == ASN_OBJECT_ID) {
		used = print_oid(outBuffer, size, var->val.objid, var->val_len / sizeof(oid));
	} else if (var->type == ASN_IPADDRESS && var->val_len == 4) {
		used = snprintf(outBuffer, size, "%u.%u.%u.%u", var->val.string[0], var->val.string[1],
			var->val.string[2], var->val.string[3]);
	} else {
		for (i = 0; i < var->val_len; i++)
			if (!isprint(var->val.string[i]) && !isspace(var->val.string[i]))
				printable = 0;
		if (var->type == ASN_OCTET_STR && printable) {
			used = snprintf(outBuffer, size, "%.*s", (int)var->val_len, (const char *)var->val.string);
		} else {
			for (i = 0; i < var->val_len && used < size; i++)
				used += snprintf(outBuffer + used, size - used, i == 0 ? "%02X" : ".%02X", var->val.string[i]);
		}
	}
	*ioBufferLen = used < size ? used : size - 1;
	return 1;
}

int GetAsnValueRawNative(void *inVar, unsigned char *outBuffer, int *ioBufferLen)
{
	netsnmp_variable_list *var = (netsnmp_variable_list *)inVar;

	if (var == NULL)
		return 0;
	memcpy(outBuffer, var->val.string, var->val_len < (size_t)*ioBufferLen ? var->val_len : (size_t)*ioBufferLen);
	*ioBufferLen = (int)var->val_len;
	return 1;
}

int GetAsnValueInteger(void *inVar)
{
	netsnmp_variable_list *var = (netsnmp_variable_list *)inVar;

	return (var != NULL && var->val.integer != NULL) ? (int)*var->val.integer : 0;
}

unsigned char GetAsnValueType(void *inVar)
{
	return inVar != NULL ? ((netsnmp_variable_list *)inVar)->type : 0;
}

/* Stand-in for MAPI's mapi32.dll: counts initialisations not yet balanced. */
int mapi_refs;
int MAPIInitialize(void *lpMapiInit) { mapi_refs++; return 0; }
void MAPIUninitialize(void) { mapi_refs--; }

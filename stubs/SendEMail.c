/*
 * Stand-in for SendEMail.dll, the native mail sender that Presentation/Util/Mail.cs calls
 * (sendMail: recipient, file name, path of the attachment). The real library can't be had;
 * this one sends nothing and records each message as a line in an outbox file instead:
 * $SENDEMAIL_OUTBOX if set, else outbox.txt in the working folder.
 * Built as libSendEMail.so next to VELDEDEX.exe; VELDEDEX.exe.config maps the name (dllmap).
 */
#include <stdio.h>
#include <stdlib.h>

/* the strings arrive as ANSI, zero-terminated (mono marshals char[] with CharSet.Ansi so) */
int sendMail(const char *komu, const char *filename, const char *path)
{
	const char *outbox = getenv("SENDEMAIL_OUTBOX");
	FILE *f;

	if (outbox == NULL || outbox[0] == '\0')
		outbox = "outbox.txt";

	f = fopen(outbox, "a");
	if (f == NULL)
		return 1;
	fprintf(f, "%s\t%s\t%s\n", komu, filename, path);
	fclose(f);

	/* 0 = sent */
	return 0;
}

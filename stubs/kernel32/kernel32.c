/* Stand-in for the one Windows API the program calls through Kernel32.dll (GetPrivateProfileString,
   from Clases.ArchivoIni): reads a value from an .ini file. Mono maps Kernel32.dll to this library
   (dllmap in the program's .config). Strings arrive as UTF-8; backslashes in the path are taken as '/'. */
#include <ctype.h>
#include <stdio.h>
#include <string.h>

static char *trim(char *s)
{
    char *end;
    while (isspace((unsigned char)*s)) s++;
    end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) *--end = '\0';
    return s;
}

/* Copies the value and returns its length in characters, as the Windows API does. */
static int copy_out(const char *value, char *buffer, int size)
{
    int length = (int)strlen(value), characters = 0, i;
    if (size <= 0) return 0;
    if (length > size - 1) length = size - 1;
    while (length > 0 && ((unsigned char)value[length] & 0xC0) == 0x80) length--;
    memcpy(buffer, value, (size_t)length);
    buffer[length] = '\0';
    for (i = 0; i < length; i++)
        if (((unsigned char)value[i] & 0xC0) != 0x80) characters++;
    return characters;
}

int GetPrivateProfileString(const char *section, const char *key, const char *fallback,
                            char *buffer, int size, const char *file_name)
{
    char path[4096], line[4096], *p, *text, *equals;
    int in_section = 0;
    FILE *file;

    if (fallback == NULL) fallback = "";
    if (file_name == NULL || section == NULL || key == NULL) return copy_out(fallback, buffer, size);
    snprintf(path, sizeof path, "%s", file_name);
    for (p = path; *p; p++) if (*p == '\\') *p = '/';
    file = fopen(path, "r");
    if (file == NULL) return copy_out(fallback, buffer, size);
    while (fgets(line, sizeof line, file) != NULL) {
        text = trim(line);
        if (*text == '[') {
            p = strchr(text, ']');
            if (p != NULL) *p = '\0';
            in_section = strcasecmp(trim(text + 1), section) == 0;
        } else if (in_section && *text != ';' && (equals = strchr(text, '=')) != NULL) {
            *equals = '\0';
            if (strcasecmp(trim(text), key) == 0) {
                fclose(file);
                return copy_out(trim(equals + 1), buffer, size);
            }
        }
    }
    fclose(file);
    return copy_out(fallback, buffer, size);
}

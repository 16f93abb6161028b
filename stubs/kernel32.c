/* stubs/kernel32.c : Windows kernel32 의 ini 함수 둘(GetPrivateProfileString, WritePrivateProfileString)을 대신하는 작은 구현. Windows 밖(Mono)에서 libkernel32.so 로 빌드되어 exe 옆에 놓인다. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* 찾은 결과 : 키 줄(line..line_end)과 그 값(value..value_end), 섹션의 마지막 줄 다음 위치(section_end, 섹션이 없으면 NULL) */
struct found
{
    const char *line, *line_end, *value, *value_end, *section_end;
};

/* Windows 처럼 '\' 를 디렉터리 구분자로 보고 '/' 로 바꾼 사본 */
static char *unix_path(const char *path)
{
    char *copy = strdup(path), *c;
    for (c = copy; *c; c++)
    {
        if (*c == '\\')
        {
            *c = '/';
        }
    }
    return copy;
}

/* 파일 전체를 NUL 로 끝나는 버퍼로 읽는다. 파일이 없으면 NULL */
static char *read_all(const char *path)
{
    char *real_path = unix_path(path), *buf;
    FILE *f = fopen(real_path, "rb");
    long n;
    free(real_path);
    if (f == NULL)
    {
        return NULL;
    }
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    buf = malloc(n + 1);
    n = (long)fread(buf, 1, n, f);
    buf[n] = '\0';
    fclose(f);
    return buf;
}

/* *s..*e 의 앞뒤 공백을 뺀다 */
static void trim(const char **s, const char **e)
{
    while (*s < *e && (**s == ' ' || **s == '\t'))
    {
        (*s)++;
    }
    while (*e > *s && ((*e)[-1] == ' ' || (*e)[-1] == '\t' || (*e)[-1] == '\r'))
    {
        (*e)--;
    }
}

static int same(const char *s, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - s) == n && strncmp(s, name, n) == 0;
}

/* buf 에서 [section] 의 key 를 찾는다 */
static void find(const char *buf, const char *section, const char *key, struct found *f)
{
    const char *p = buf;
    int in_section = 0;
    memset(f, 0, sizeof *f);
    while (*p)
    {
        const char *end = strchr(p, '\n');
        const char *next, *s = p, *e;
        if (end == NULL)
        {
            end = p + strlen(p);
        }
        next = *end ? end + 1 : end;
        e = end;
        trim(&s, &e);
        if (s < e && *s == '[')
        {
            const char *ns = s + 1, *ne = e;
            if (ne > ns && ne[-1] == ']')
            {
                ne--;
            }
            trim(&ns, &ne);
            in_section = same(ns, ne, section);
            if (in_section && f->section_end == NULL)
            {
                f->section_end = next;
            }
        }
        else if (in_section && s < e)
        {
            const char *eq = memchr(s, '=', e - s);
            f->section_end = next;
            if (eq != NULL && f->line == NULL)
            {
                const char *ks = s, *ke = eq;
                trim(&ks, &ke);
                if (same(ks, ke, key))
                {
                    f->line = p;
                    f->line_end = next;
                    f->value = eq + 1;
                    f->value_end = e;
                    trim(&f->value, &f->value_end);
                }
            }
        }
        p = next;
    }
}

/* [section] 의 key 값을 ret 에 (최대 size-1 바이트와 NUL) 담는다. 파일, 섹션, 키가 없으면 def. 담은 길이를 돌려준다 */
int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    char *buf = read_all(path);
    const char *s = def, *e = def + strlen(def);
    size_t n;
    struct found f;
    if (buf != NULL)
    {
        find(buf, section, key, &f);
        if (f.line != NULL)
        {
            s = f.value;
            e = f.value_end;
        }
    }
    n = e - s;
    if (size <= 0)
    {
        n = 0;
    }
    else if (n > (size_t)size - 1)
    {
        /* UTF-8 글자 중간에서 자르지 않는다 */
        n = size - 1;
        while (n > 0 && ((unsigned char)s[n] & 0xC0) == 0x80)
        {
            n--;
        }
    }
    if (size > 0)
    {
        memcpy(ret, s, n);
        ret[n] = '\0';
    }
    free(buf);
    return (int)n;
}

/* 줄바꿈으로 끝나지 않은 내용 뒤에 이어 쓸 때 줄을 바꾼다 */
static void end_line(const char *start, const char *at, FILE *out)
{
    if (at > start && at[-1] != '\n')
    {
        fputc('\n', out);
    }
}

/* [section] 의 key 를 value 로 바꾸거나 섹션 끝에 더하고, 섹션이 없으면 파일 끝에 만든다. 다른 줄은 그대로 둔다 */
long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    char *buf = read_all(path), *real_path = unix_path(path);
    const char *text = buf != NULL ? buf : "";
    FILE *out;
    struct found f;
    find(text, section, key, &f);
    out = fopen(real_path, "wb");
    free(real_path);
    if (out == NULL)
    {
        free(buf);
        return 0;
    }
    if (f.line != NULL)
    {
        fwrite(text, 1, f.line - text, out);
        fprintf(out, "%s=%s\n", key, value);
        fputs(f.line_end, out);
    }
    else if (f.section_end != NULL)
    {
        fwrite(text, 1, f.section_end - text, out);
        end_line(text, f.section_end, out);
        fprintf(out, "%s=%s\n", key, value);
        fputs(f.section_end, out);
    }
    else
    {
        fputs(text, out);
        end_line(text, text + strlen(text), out);
        fprintf(out, "[%s]\n%s=%s\n", section, key, value);
    }
    fclose(out);
    free(buf);
    return 1;
}

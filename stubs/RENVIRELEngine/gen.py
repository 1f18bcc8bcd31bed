#!/usr/bin/env python3
"""Stand-in for the native capture engine RENVIRELEngine.dll: writes its exports (see core.c).

Usage: gen.py DECLARATIONS.cs CORE.c OUT.c
Reads every DllImport of "./RENVIRELEngine.dll" and writes one C export per entry point. An entry
point runs the handler H(Name) of core.c where there is one (Name without its __SWIG_n suffix also
counts), else a generic behaviour chosen by its name: new_/delete_/SWIGUpcast, field _get/_set,
vector operations, Get<X>/Set<X> pairs, constants (strings are their own names), or a plain default.
"""
import os
import re
import sys

decl_file, core_file, out_file = sys.argv[1:4]
DECL = re.compile(r'DllImport\("\./RENVIRELEngine\.dll",\s*EntryPoint\s*=\s*"CSharp_(\w+)"\)\]\s*'
                  r'public static extern ([\w.:]+) \1\((.*?)\);', re.S)
INT = {'int': 'int32_t', 'uint': 'uint32_t', 'long': 'int64_t', 'ulong': 'uint64_t', 'short': 'int16_t',
       'ushort': 'uint16_t', 'byte': 'uint8_t', 'sbyte': 'int8_t', 'char': 'int', 'bool': 'int'}
LIST_OPS = {'Clear', 'Add', 'size', 'empty', 'capacity', 'reserve', 'getitemcopy', 'getitem', 'setitem', 'AddRange',
            'GetRange', 'Insert', 'InsertRange', 'RemoveAt', 'RemoveRange', 'Repeat', 'Reverse', 'SetRange',
            'Contains', 'IndexOf', 'LastIndexOf', 'Remove'}


def short(t):
    return t.split('.')[-1]


def param(p):
    """(C type, packing of argument x into V value v) of one C# parameter."""
    p = re.sub(r'\[[^\]]*\]', '', p).split()
    t = short(p[-2])
    if p[0] in ('out', 'ref'):
        return 'void *', "v.t='p',v.p=x"
    if t == 'bool' or t == 'char':  # the low byte is right for 1- and 4-byte marshalling
        return 'unsigned char', "v.t='i',v.i=x,v.d=x"
    if t in INT:
        return INT[t], "v.t='i',v.i=x,v.d=(double)x"
    if t in ('double', 'float'):
        return t, "v.t='d',v.d=x,v.i=(int64_t)x"
    if t == 'string':
        return 'char *', "v.t='s',v.s=x"
    if t == 'HandleRef':
        return 'void *', "v.t='o',v.p=x"
    return 'void *', "v.t='p',v.p=x"  # IntPtr, delegates


def ret(t):
    """(C return type, conversion of V r)"""
    t = short(t)
    num = '(r.t==\'d\'?r.d:(double)r.i)'
    if t == 'void':
        return 'void', 'pthread_mutex_unlock(&lock);'
    if t == 'bool':
        return 'int', 'return %s!=0;' % num
    if t in INT:
        return INT[t], 'return r.t==\'d\'?(%s)r.d:(%s)r.i;' % (INT[t], INT[t])
    if t in ('double', 'float'):
        return t, 'return %s;' % num
    if t == 'string':
        return 'char *', 'return mkstr(r.s);'
    return 'void *', 'return r.p;'


decls = [(m.group(1), m.group(2), [p.strip() for p in m.group(3).split(',') if p.strip()])
         for m in DECL.finditer(open(decl_file).read())]
names = {d[0]: d for d in decls}
handlers = set(re.findall(r'^H\((\w+)\)', open(core_file).read(), re.M))
lists = {n[:-len('_getitem')] for n in names if n.endswith('_getitem') and n[:-len('_getitem')] + '_size' in names}
numeric = sorted(n for n, d in names.items() if n.endswith('_get') and not d[2] and short(d[1]) in INT and
                 short(d[1]) not in ('bool', 'char') and n[:-4] + '_set' not in names)


def constant(n, t):
    """Fixed values: strings are their own names; result codes Ok = 0, Ok* > 0, Err* < 0; others distinct."""
    t = short(t)
    if t == 'string':
        return 'S("%s")' % n[:-4]
    if t in ('bool', 'char') or t not in INT and t not in ('double', 'float'):
        return 'P(o_new())' if t == 'IntPtr' else 'NONE'
    k = numeric.index(n) + 1 if n in numeric else 0
    if n.startswith('EGAVResult_'):
        k = 0 if n == 'EGAVResult_Ok_get' else -100 - k if n.startswith('EGAVResult_Err') else k
    return 'I(%d)' % k


def body(n, t, ps):
    base = re.sub(r'__SWIG_\d+$', '', n)
    rt = short(t)
    if n in handlers or base in handlers:
        return 'h_%s(a, %d)' % (n if n in handlers else base, len(ps))
    if base.startswith('new_'):
        return 'P(n == 1 && a[0].t == \'o\' ? o_copy(a[0].p) : o_new())'
    if base.startswith('delete_'):
        return '(o_free(a[0].p), NONE)'
    if base.endswith('_SWIGUpcast'):
        return 'a[0]'
    cls, _, op = base.rpartition('_')
    if cls in lists and op in LIST_OPS:
        return 'l_op("%s", a, %d)' % (op, len(ps))
    field, obj = None, rt == 'IntPtr'
    if base.endswith('_get') and len(ps) <= 1 and (ps or base[:-4] + '_set' in names):
        field, setter = base[:-4], names.get(base[:-4] + '_set')
        obj = obj and not (setter and short(setter[2][-1].split()[-2]) == 'IntPtr')
        self = 'a[0].p' if ps else 'globals()'
        return 'P(o_child(%s, "%s"))' % (self, field) if obj else 'o_get(%s, "%s")' % (self, field)
    if base.endswith('_set') and len(ps) in (1, 2):
        return '(o_set(%s, "%s", a[%d]), NONE)' % ('a[0].p' if len(ps) == 2 else 'globals()', base[:-4], len(ps) - 1)
    if base.endswith('_get') and not ps:
        return constant(base, t)
    m = re.match(r'(\w+)_(Get|Set)(\w+)$', base)
    if m and (m.group(2) == 'Set' and len(ps) == 2 or m.group(2) == 'Get' and len(ps) == 1):
        key = m.group(1) + '_' + m.group(3)
        if m.group(2) == 'Set':
            return '(o_set(a[0].p, "%s", a[1]), NONE)' % key
        return 'P(o_copy(o_get(a[0].p, "%s").p))' % key if obj else 'o_get(a[0].p, "%s")' % key
    return 'P(o_new())' if obj else 'NONE'


out = ['/* Generated by gen.py from the P/Invoke declarations; not committed. Stand-in for RENVIRELEngine.dll. */',
       '#include "%s"' % os.path.abspath(core_file)]
for n, t, ps in sorted(decls):
    ct, conv = ret(t)
    cps = [param(p) for p in ps]
    args = ', '.join('%s p%d' % (c, j) for j, (c, _) in enumerate(cps)) or 'void'
    pack = ''.join(' { V v = NONE; %s; a[%d] = v; }' % (pk.replace('x', 'p%d' % j), j) for j, (_, pk) in enumerate(cps))
    if ct != 'void':
        conv = '%s ret = %s pthread_mutex_unlock(&lock); return ret;' % (ct, conv[len('return '):])
    out.append('EXPORT %s CSharp_%s(%s) {\n  V a[%d] = {{0}}; int n = %d; (void)n;%s\n  pthread_mutex_lock(&lock);\n'
               '  V r = %s; (void)r;\n  %s\n}' % (ct, n, args, max(len(ps), 1), len(ps), pack, body(n, t, ps), conv))
open(out_file, 'w').write('\n'.join(out) + '\n')

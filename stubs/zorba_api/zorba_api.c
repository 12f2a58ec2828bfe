/*
 * Stand-in for zorba_api, the native library of the XQuery processor that the C# binding
 * org.bramerel.api loads (its C++ API wrapped by SWIG). The processor cannot be had here, so this
 * plain C library on libxml2 exports only the CSharp_* entry points the binding's jobs call:
 * compile and execute a query, parse XML text to an item, make items and read them back.
 *
 * Limits: a query is an XPath 1.0 expression evaluated by libxml2, plus doc(uri), which loads a
 * file. Numbers are XPath 1.0 doubles (1+2 is 3, 7 div 2 is 3.5); there is no FLWOR, no node
 * constructor, no XQuery type. Items are tagged values: string, integer, double, boolean, node
 * (a parsed document) and type name. Errors go to the exception callbacks the binding registers,
 * as "CODE: message" with W3C error codes.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <errno.h>
#include <libxml/parser.h>
#include <libxml/xpath.h>
#include <libxml/xpathInternals.h>

typedef void (*exception_callback)(const char *message);
typedef void (*exception_argument_callback)(const char *message, const char *param_name);
typedef char *(*string_callback)(const char *text);

static exception_callback application_exception;
static string_callback managed_string;

enum kind { K_STRING, K_INTEGER, K_DOUBLE, K_BOOLEAN, K_NODE, K_TYPE };

static const char *type_names[] = { "xs:string", "xs:integer", "xs:double", "xs:boolean", "xs:untyped", "xs:QName" };

typedef struct {
    enum kind kind;
    char *text;          /* K_STRING, K_TYPE */
    long long integer;   /* K_INTEGER */
    double number;       /* K_DOUBLE */
    int boolean;         /* K_BOOLEAN */
    xmlDocPtr doc;       /* K_NODE: the document node, owned by the item */
} item;

typedef struct {
    xmlXPathCompExprPtr expr;
} query;

/* What an evaluation loaded with doc(), freed when the result is serialized. */
typedef struct {
    xmlDocPtr docs[16];
    int count;
    char failure[300];
} run;

void SWIGRegisterExceptionCallbacks_zorba_api(exception_callback application, exception_callback arithmetic,
    exception_callback divide_by_zero, exception_callback index_out_of_range, exception_callback invalid_cast,
    exception_callback invalid_operation, exception_callback io, exception_callback null_reference,
    exception_callback out_of_memory, exception_callback overflow, exception_callback system)
{
    application_exception = application;
}

void SWIGRegisterExceptionArgumentCallbacks_zorba_api(exception_argument_callback argument,
    exception_argument_callback argument_null, exception_argument_callback argument_out_of_range)
{
}

void SWIGRegisterStringCallback_zorba_api(string_callback callback)
{
    managed_string = callback;
}

/* Returns text as a managed string; the marshaller frees the copy the callback made. */
static char *to_managed(const char *text)
{
    return text == NULL ? NULL : managed_string(text);
}

/* Leaves a pending managed exception "CODE: message" (libxml2's messages end in a newline). */
static void raise_error(const char *code, const char *message)
{
    char text[400];
    snprintf(text, sizeof text, "%s: %s", code, message);
    text[strcspn(text, "\n")] = 0;
    application_exception(text);
}

/* Keeps libxml2's first error message of an operation instead of printing it. */
static void keep_message(void *buffer, const xmlError *error)
{
    if (*(char *)buffer == 0 && error->message != NULL)
        snprintf(buffer, 300, "%s", error->message);
}

static void *new_handle(void)
{
    return calloc(1, 1);
}

static void free_handle(void *handle)
{
    free(handle);
}

static item *new_item(enum kind kind)
{
    item *it = calloc(1, sizeof(item));
    it->kind = kind;
    return it;
}

void *CSharp_InMemoryStore_getInstance(void)
{
    xmlInitParser();
    return new_handle();
}

void *CSharp_InMemoryStore_SWIGUpcast(void *store)
{
    return store;
}

/* Nothing to release: every object is freed by its own delete entry. */
void CSharp_InMemoryStore_shutdown(void *store) { }
void CSharp_Zorba_shutdown(void *zorba) { }

void *CSharp_Zorba_getInstance(void *store) { return new_handle(); }
void *CSharp_Zorba_getXmlDataManager(void *zorba) { return new_handle(); }
void *CSharp_Zorba_getItemFactory(void *zorba) { return new_handle(); }
void CSharp_delete_InMemoryStore(void *store) { free_handle(store); }
void CSharp_delete_Zorba(void *zorba) { free_handle(zorba); }
void CSharp_delete_XmlDataManager(void *manager) { free_handle(manager); }
void CSharp_delete_ItemFactory(void *factory) { free_handle(factory); }

void *CSharp_Zorba_compileQuery__SWIG_0(void *zorba, const char *text)
{
    char message[300] = "";
    xmlSetStructuredErrorFunc(message, (xmlStructuredErrorFunc)keep_message);
    xmlXPathCompExprPtr expr = xmlXPathCompile((const xmlChar *)text);
    xmlSetStructuredErrorFunc(NULL, NULL);
    if (expr == NULL) {
        raise_error("XPST0003", *message ? message : "invalid query");
        return NULL;
    }
    query *q = malloc(sizeof(query));
    q->expr = expr;
    return q;
}

void CSharp_delete_XQuery(void *self)
{
    query *q = self;
    xmlXPathFreeCompExpr(q->expr);
    free(q);
}

/* doc(uri): the document node of the XML file at uri. */
static void doc_function(xmlXPathParserContextPtr ctxt, int nargs)
{
    CHECK_ARITY(1);
    run *r = ctxt->context->userData;
    xmlChar *uri = xmlXPathPopString(ctxt);
    xmlDocPtr doc = r->count < 16 ? xmlReadFile((const char *)uri, NULL, XML_PARSE_NONET) : NULL;
    if (doc == NULL) {
        snprintf(r->failure, sizeof r->failure, "cannot load document %s", (const char *)uri);
        xmlFree(uri);
        XP_ERROR(XPATH_INVALID_OPERAND);
    }
    xmlFree(uri);
    r->docs[r->count++] = doc;
    valuePush(ctxt, xmlXPathNewNodeSet((xmlNodePtr)doc));
}

/* Appends a node as XML; a document node as its children. */
static void dump_node(xmlBufferPtr out, xmlNodePtr node)
{
    if (node->type == XML_DOCUMENT_NODE) {
        for (xmlNodePtr child = node->children; child != NULL; child = child->next)
            xmlNodeDump(out, node->doc, child, 0, 0);
    } else {
        xmlNodeDump(out, node->doc, node, 0, 0);
    }
}

/* Appends an atomic value as text, with the XML special characters escaped. */
static void dump_text(xmlBufferPtr out, const xmlChar *text)
{
    xmlChar *escaped = xmlEncodeSpecialChars(NULL, text);
    xmlBufferCat(out, escaped);
    xmlFree(escaped);
}

char *CSharp_XQuery_execute__SWIG_0(void *self)
{
    query *q = self;
    run r = { .count = 0 };
    char message[300] = "";
    xmlXPathContextPtr ctxt = xmlXPathNewContext(NULL);
    xmlXPathRegisterFunc(ctxt, (const xmlChar *)"doc", doc_function);
    ctxt->userData = &r;
    xmlSetStructuredErrorFunc(message, (xmlStructuredErrorFunc)keep_message);
    xmlXPathObjectPtr result = xmlXPathCompiledEval(q->expr, ctxt);
    xmlSetStructuredErrorFunc(NULL, NULL);
    char *ret = NULL;
    if (result == NULL) {
        if (*r.failure)
            raise_error("FODC0002", r.failure);
        else
            raise_error("FOER0000", *message ? message : "evaluation failed");
    } else {
        xmlBufferPtr out = xmlBufferCreate();
        if (result->type == XPATH_NODESET) {
            for (int i = 0; result->nodesetval != NULL && i < result->nodesetval->nodeNr; i++)
                dump_node(out, result->nodesetval->nodeTab[i]);
        } else {
            xmlChar *text = xmlXPathCastToString(result);
            dump_text(out, text);
            xmlFree(text);
        }
        ret = to_managed((const char *)xmlBufferContent(out));
        xmlBufferFree(out);
        xmlXPathFreeObject(result);
    }
    xmlXPathFreeContext(ctxt);
    for (int i = 0; i < r.count; i++)
        xmlFreeDoc(r.docs[i]);
    return ret;
}

void *CSharp_XmlDataManager_parseXMLtoItem__SWIG_0(void *manager, const char *text)
{
    char message[300] = "";
    xmlSetStructuredErrorFunc(message, (xmlStructuredErrorFunc)keep_message);
    xmlDocPtr doc = xmlReadMemory(text, (int)strlen(text), NULL, NULL, XML_PARSE_NONET);
    xmlSetStructuredErrorFunc(NULL, NULL);
    if (doc == NULL) {
        raise_error("FODC0006", *message ? message : "not well-formed XML");
        return NULL;
    }
    item *it = new_item(K_NODE);
    it->doc = doc;
    return it;
}

void *CSharp_ItemFactory_createString(void *factory, const char *text)
{
    item *it = new_item(K_STRING);
    it->text = strdup(text);
    return it;
}

void *CSharp_ItemFactory_createInteger__SWIG_1(void *factory, long long value)
{
    item *it = new_item(K_INTEGER);
    it->integer = value;
    return it;
}

void *CSharp_ItemFactory_createInteger__SWIG_0(void *factory, const char *text)
{
    char *end;
    errno = 0;
    long long value = strtoll(text, &end, 10);
    if (end == text || *end != 0 || errno == ERANGE) {
        char message[300];
        snprintf(message, sizeof message, "\"%s\" is not a valid xs:integer", text);
        raise_error("FORG0001", message);
        return NULL;
    }
    return CSharp_ItemFactory_createInteger__SWIG_1(factory, value);
}

void *CSharp_ItemFactory_createDouble__SWIG_1(void *factory, double value)
{
    item *it = new_item(K_DOUBLE);
    it->number = value;
    return it;
}

void *CSharp_ItemFactory_createBoolean(void *factory, unsigned int value)
{
    item *it = new_item(K_BOOLEAN);
    it->boolean = value != 0;
    return it;
}

void CSharp_delete_Item(void *self)
{
    item *it = self;
    free(it->text);
    if (it->doc != NULL)
        xmlFreeDoc(it->doc);
    free(it);
}

unsigned int CSharp_Item_isNode(void *self)
{
    return ((item *)self)->kind == K_NODE;
}

unsigned int CSharp_Item_isAtomic(void *self)
{
    return ((item *)self)->kind != K_NODE;
}

/* The item's string value, to be freed with xmlFree. */
static xmlChar *string_value(item *it)
{
    char text[32];
    switch (it->kind) {
    case K_INTEGER:
        snprintf(text, sizeof text, "%lld", it->integer);
        return xmlStrdup((const xmlChar *)text);
    case K_DOUBLE:
        return xmlXPathCastNumberToString(it->number);
    case K_BOOLEAN:
        return xmlStrdup((const xmlChar *)(it->boolean ? "true" : "false"));
    case K_NODE:
        return xmlNodeGetContent((xmlNodePtr)it->doc);
    default:
        return xmlStrdup((const xmlChar *)it->text);
    }
}

char *CSharp_Item_getStringValue(void *self)
{
    xmlChar *text = string_value(self);
    char *ret = to_managed((const char *)text);
    xmlFree(text);
    return ret;
}

char *CSharp_Item_serialize__SWIG_0(void *self)
{
    item *it = self;
    xmlBufferPtr out = xmlBufferCreate();
    if (it->kind == K_NODE) {
        dump_node(out, (xmlNodePtr)it->doc);
    } else {
        xmlChar *text = string_value(it);
        dump_text(out, text);
        xmlFree(text);
    }
    char *ret = to_managed((const char *)xmlBufferContent(out));
    xmlBufferFree(out);
    return ret;
}

void *CSharp_Item_getType(void *self)
{
    item *type = new_item(K_TYPE);
    type->text = strdup(type_names[((item *)self)->kind]);
    return type;
}

long long CSharp_Item_getLongValue(void *self)
{
    item *it = self;
    return it->kind == K_INTEGER ? it->integer : (long long)it->number;
}

double CSharp_Item_getDoubleValue(void *self)
{
    item *it = self;
    return it->kind == K_INTEGER ? (double)it->integer : it->number;
}

unsigned int CSharp_Item_getBooleanValue(void *self)
{
    return ((item *)self)->boolean;
}

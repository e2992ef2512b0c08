/*
 * A stand-in for the proprietary FBX SDK (libfbxsdk).
 *
 * Why: the editor library's FBX wrappers (004_EditorLib/src/Fbx) bind the SDK's native library, which is
 * neither redistributable nor built for this platform. This small replacement exports only the entry
 * points those wrappers call, under the same (MSVC-mangled) names, and keeps a simple in-memory scene:
 * nodes with local transforms, meshes with control points, polygons and layer elements (UVs, normals,
 * tangents, vertex colours), skins with clusters, skeleton attributes and bind poses. It reads and writes
 * that subset of FBX 7.x, binary and ASCII. Compressed (zlib) binary arrays are refused.
 *
 * Entry points are declared with API(...). In this file their names are written with '@'; the build
 * (FbxSdk.csproj) turns those into '~' before compiling, because GNU ld reads '@' as a symbol version,
 * and fbxsdk_symfix puts the '@' back into the linked library.
 */
#include <cmath>
#include <cstdint>
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <map>
#include <memory>
#include <string>
#include <vector>

#define API(ret, cname, mangled, params)                                                   \
    extern "C" __attribute__((visibility("default"))) ret cname params __asm__("\"" mangled "\""); \
    extern "C" ret cname params

namespace stub
{
enum Kind { kObject, kIOSettings, kScene, kNode, kMesh, kSkeleton, kNull, kSkin, kCluster, kPose, kImporter, kExporter, kDocInfo, kDeformer };
// FbxNodeAttribute::EType values
enum AttrType { eUnknown = 0, eNull = 1, eMarker = 2, eSkeleton = 3, eMesh = 4 };
// FbxLayerElement::EType values used here
enum LayerType { leNormal = 2, leBinormal = 3, leTangent = 4, leVertexColor = 6, leUV = 11 };
enum Mapping { mNone, mByControlPoint, mByPolygonVertex, mByPolygon, mByEdge, mAllSame };
enum Reference { rDirect, rIndex, rIndexToDirect };
// EFbxType values used here
enum ValueType { tBool = 9, tInt = 10, tDouble = 12, tDouble3 = 14, tString = 19 };

struct Manager;
struct Node;

struct Property
{
    int type = tDouble3;
    double d[3] = {0, 0, 0};
    std::string s;
};

struct Object
{
    void *vtable = this; // the wrappers read the first word of every handle
    Kind kind;
    std::string name;
    std::map<std::string, Property> props;
    explicit Object(Kind k) : kind(k) {}
    virtual ~Object() {}
};

struct PropRef
{
    Object *owner;
    Property *prop;
};

struct ElementArray
{
    void *vtable = this;
    int width;
    std::vector<double> values;
    explicit ElementArray(int w) : width(w) {}
    int count() const { return (int)(values.size() / width); }
};

struct LayerElement
{
    void *vtable = this;
    int type;
    std::string name;
    int mapping = mByControlPoint;
    int reference = rDirect;
    ElementArray direct;
    ElementArray index{1};
    LayerElement(int t, int width) : type(t), direct(width) {}
};

struct Matrix
{
    double m[16];
};

struct Cluster : Object
{
    Node *link = nullptr;
    int linkMode = 0;
    std::vector<int> indices;
    std::vector<double> weights;
    Matrix transform, transformLink;
    Cluster();
};

struct Skin : Object
{
    std::vector<Cluster *> clusters;
    Skin() : Object(kSkin) {}
};

struct Attribute : Object
{
    int skeletonType = 1; // eLimbNode
    explicit Attribute(Kind k) : Object(k) {}
};

struct Mesh : Attribute
{
    std::vector<double> points; // x, y, z, w per control point
    std::vector<int> polygonVertices;
    std::vector<int> polygonStarts;
    bool open = false;
    std::vector<std::unique_ptr<LayerElement>> elements;
    std::vector<Skin *> skins;
    Mesh() : Attribute(kMesh) {}
    LayerElement *element(int type, int index)
    {
        for (auto &e : elements)
            if (e->type == type && index-- == 0)
                return e.get();
        return nullptr;
    }
    int elementCount(int type)
    {
        int n = 0;
        for (auto &e : elements)
            n += e->type == type;
        return n;
    }
    int polygonSize(int p) const
    {
        int end = p + 1 < (int)polygonStarts.size() ? polygonStarts[p + 1] : (int)polygonVertices.size();
        return end - polygonStarts[p];
    }
};

struct Node : Object
{
    Node *parent = nullptr;
    std::vector<Node *> children;
    std::vector<Attribute *> attributes;
    Matrix global{};
    Node() : Object(kNode)
    {
        props["Lcl Translation"] = Property();
        props["Lcl Rotation"] = Property();
        Property s;
        s.d[0] = s.d[1] = s.d[2] = 1;
        props["Lcl Scaling"] = s;
    }
};

struct Pose : Object
{
    bool bindPose = false;
    std::vector<std::pair<Node *, Matrix>> entries;
    Pose() : Object(kPose) {}
};

struct Scene : Object
{
    Manager *manager;
    Node *root;
    std::vector<Pose *> poses;
    Object *docInfo;
    Scene(Manager *m);
};

struct Status
{
    void *vtable = this;
    int code = 0;
    std::string error;
    void set(int c, const std::string &e)
    {
        code = c;
        error = e;
    }
};

struct IOBase : Object
{
    Manager *manager;
    std::string file;
    int format = -1;
    Object *settings = nullptr;
    Status status;
    std::string version = "FBX202000";
    IOBase(Kind k, Manager *m) : Object(k), manager(m) {}
};

struct Registry
{
    void *vtable = this;
};

struct Manager
{
    void *vtable = this;
    std::vector<std::unique_ptr<Object>> objects;
    Object *settings = nullptr;
    Registry registry;
    template <class T, class... A> T *make(const char *name, A... a)
    {
        T *o = new T(a...);
        o->name = name ? name : "";
        objects.emplace_back(o);
        return o;
    }
};

Scene::Scene(Manager *m) : Object(kScene), manager(m)
{
    root = m->make<Node>("RootNode");
    docInfo = m->make<Object>("", kDocInfo);
}

Matrix identity();
Cluster::Cluster() : Object(kCluster), transform(identity()), transformLink(identity()) {}

Manager *managerOf(Object *o);
std::map<Object *, Manager *> owners;

template <class T, class... A> T *create(Manager *m, const char *name, A... a)
{
    T *o = m->make<T>(name, a...);
    owners[o] = m;
    return o;
}

Manager *managerOf(Object *o)
{
    if (o->kind == kScene)
        return static_cast<Scene *>(o)->manager;
    auto it = owners.find(o);
    return it == owners.end() ? nullptr : it->second;
}

// ---------------------------------------------------------------------------------------------
// Matrices (row vectors, translation in the last row, as FbxAMatrix/FbxMatrix store them)

Matrix identity()
{
    Matrix r{};
    r.m[0] = r.m[5] = r.m[10] = r.m[15] = 1;
    return r;
}

Matrix mul(const Matrix &a, const Matrix &b)
{
    Matrix r{};
    for (int i = 0; i < 4; i++)
        for (int j = 0; j < 4; j++)
            for (int k = 0; k < 4; k++)
                r.m[i * 4 + j] += a.m[i * 4 + k] * b.m[k * 4 + j];
    return r;
}

Matrix localTransform(Node *n)
{
    const double *t = n->props["Lcl Translation"].d, *r = n->props["Lcl Rotation"].d, *s = n->props["Lcl Scaling"].d;
    Matrix S = identity();
    S.m[0] = s[0];
    S.m[5] = s[1];
    S.m[10] = s[2];
    Matrix R = identity();
    // Euler XYZ: X is applied first.
    for (int axis = 0; axis < 3; axis++)
    {
        double a = r[axis] * M_PI / 180.0, c = std::cos(a), sn = std::sin(a);
        Matrix A = identity();
        int i = (axis + 1) % 3, j = (axis + 2) % 3;
        A.m[i * 4 + i] = c;
        A.m[i * 4 + j] = sn;
        A.m[j * 4 + i] = -sn;
        A.m[j * 4 + j] = c;
        R = mul(R, A);
    }
    Matrix T = identity();
    T.m[12] = t[0];
    T.m[13] = t[1];
    T.m[14] = t[2];
    return mul(mul(S, R), T);
}

// ---------------------------------------------------------------------------------------------
// FBX document tree shared by the binary and ASCII formats

struct Value
{
    char type; // C I L D S R, or i l d (arrays)
    int64_t i = 0;
    double d = 0;
    std::string s;
    std::vector<int64_t> ia;
    std::vector<double> da;
};

struct Record
{
    std::string name;
    std::vector<Value> values;
    std::vector<Record> children;
    Record &add(const std::string &n)
    {
        children.push_back(Record{n, {}, {}});
        return children.back();
    }
    Record &i(int64_t v, char t = 'I')
    {
        Value x{t};
        x.i = v;
        values.push_back(x);
        return *this;
    }
    Record &l(int64_t v) { return i(v, 'L'); }
    Record &d(double v)
    {
        Value x{'D'};
        x.d = v;
        values.push_back(x);
        return *this;
    }
    Record &s(const std::string &v)
    {
        Value x{'S'};
        x.s = v;
        values.push_back(x);
        return *this;
    }
    Record &da(const std::vector<double> &v)
    {
        Value x{'d'};
        x.da = v;
        values.push_back(x);
        return *this;
    }
    Record &ia(const std::vector<int64_t> &v)
    {
        Value x{'i'};
        x.ia = v;
        values.push_back(x);
        return *this;
    }
    const Record *child(const std::string &n) const
    {
        for (auto &c : children)
            if (c.name == n)
                return &c;
        return nullptr;
    }
};

double num(const Value &v) { return v.type == 'D' || v.type == 'F' ? v.d : (double)v.i; }
std::vector<double> doubles(const Value &v)
{
    if (!v.da.empty())
        return v.da;
    std::vector<double> r(v.ia.begin(), v.ia.end());
    return r;
}
std::vector<int64_t> ints(const Value &v)
{
    if (!v.ia.empty())
        return v.ia;
    std::vector<int64_t> r;
    for (double x : v.da)
        r.push_back((int64_t)x);
    return r;
}

// Binary: "Name\0\1Class"; ASCII: "Class::Name".
std::string objectName(const std::string &cls, const std::string &name, bool binary)
{
    return binary ? name + std::string("\0\1", 2) + cls : cls + "::" + name;
}
std::string plainName(const std::string &n)
{
    size_t p = n.find(std::string("\0\1", 2));
    if (p != std::string::npos)
        return n.substr(0, p);
    p = n.find("::");
    return p != std::string::npos ? n.substr(p + 2) : n;
}

const char *mappingName(int m)
{
    static const char *names[] = {"NoMappingInformation", "ByVertice", "ByPolygonVertex", "ByPolygon", "ByEdge", "AllSame"};
    return names[m < 0 || m > 5 ? 0 : m];
}
int mappingValue(const std::string &s)
{
    if (s == "ByVertice" || s == "ByVertex" || s == "ByControlPoint")
        return mByControlPoint;
    if (s == "ByPolygonVertex")
        return mByPolygonVertex;
    if (s == "ByPolygon")
        return mByPolygon;
    if (s == "ByEdge")
        return mByEdge;
    if (s == "AllSame")
        return mAllSame;
    return mNone;
}
const char *referenceName(int r) { return r == rIndexToDirect ? "IndexToDirect" : r == rIndex ? "Index" : "Direct"; }
int referenceValue(const std::string &s) { return s == "IndexToDirect" ? rIndexToDirect : s == "Index" ? rIndex : rDirect; }

struct ElementNames
{
    int type;
    const char *record, *values, *index;
    int width;
};
const ElementNames elementNames[] = {
    {leUV, "LayerElementUV", "UV", "UVIndex", 2},
    {leNormal, "LayerElementNormal", "Normals", "NormalsIndex", 4},
    {leTangent, "LayerElementTangent", "Tangents", "TangentsIndex", 4},
    {leBinormal, "LayerElementBinormal", "Binormals", "BinormalsIndex", 4},
    {leVertexColor, "LayerElementColor", "Colors", "ColorIndex", 4},
};
const ElementNames *namesOf(int type)
{
    for (auto &e : elementNames)
        if (e.type == type)
            return &e;
    return nullptr;
}

// Normals, tangents and binormals are stored as xyz in the file and as xyzw in memory.
int fileWidth(int type) { return type == leUV ? 2 : type == leVertexColor ? 4 : 3; }

void addProperty70(Record &p70, const char *name, const double *d)
{
    p70.add("P").s(name).s(name).s("").s("A").d(d[0]).d(d[1]).d(d[2]);
}

std::vector<double> matrixValues(const Matrix &m) { return std::vector<double>(m.m, m.m + 16); }
Matrix matrixFrom(const Value &v)
{
    Matrix m = identity();
    auto d = doubles(v);
    for (size_t i = 0; i < 16 && i < d.size(); i++)
        m.m[i] = d[i];
    return m;
}

Record buildDocument(Scene *scene, bool binary, int version)
{
    Record doc;
    Record &header = doc.add("FBXHeaderExtension");
    header.add("FBXHeaderVersion").i(1003);
    header.add("FBXVersion").i(version);
    auto &info = scene->docInfo->props;
    std::string creator = info.count("Original|ApplicationName") ? info["Original|ApplicationName"].s : "";
    if (info.count("Original|ApplicationVersion"))
        creator += " " + info["Original|ApplicationVersion"].s;
    header.add("Creator").s(creator);
    Record &global = doc.add("GlobalSettings");
    global.add("Version").i(1000);
    Record &gp = global.add("Properties70");
    gp.add("P").s("UnitScaleFactor").s("double").s("Number").s("").d(1.0);

    std::map<const void *, int64_t> ids;
    int64_t next = 1000000;
    auto id = [&](const void *p) {
        if (p == scene->root)
            return (int64_t)0;
        auto it = ids.find(p);
        if (it != ids.end())
            return it->second;
        return ids[p] = next++;
    };
    Record &objects = doc.add("Objects");
    Record &connections = doc.add("Connections");
    auto connect = [&](int64_t child, int64_t parent) { connections.add("C").s("OO").l(child).l(parent); };

    std::vector<Node *> stack(scene->root->children.rbegin(), scene->root->children.rend());
    while (!stack.empty())
    {
        Node *n = stack.back();
        stack.pop_back();
        for (auto it = n->children.rbegin(); it != n->children.rend(); ++it)
            stack.push_back(*it);
        Mesh *mesh = nullptr;
        Attribute *skeleton = nullptr;
        for (Attribute *a : n->attributes)
        {
            if (a->kind == kMesh)
                mesh = static_cast<Mesh *>(a);
            else if (a->kind == kSkeleton)
                skeleton = a;
        }
        const char *cls = mesh ? "Mesh" : skeleton ? (skeleton->skeletonType == 0 ? "Root" : "LimbNode") : "Null";
        Record &model = objects.add("Model").l(id(n)).s(objectName("Model", n->name, binary)).s(cls);
        model.add("Version").i(232);
        Record &p70 = model.add("Properties70");
        addProperty70(p70, "Lcl Translation", n->props["Lcl Translation"].d);
        addProperty70(p70, "Lcl Rotation", n->props["Lcl Rotation"].d);
        addProperty70(p70, "Lcl Scaling", n->props["Lcl Scaling"].d);
        connect(id(n), id(n->parent));
        if (skeleton)
        {
            objects.add("NodeAttribute").l(id(skeleton)).s(objectName("NodeAttribute", skeleton->name, binary)).s(cls).add("TypeFlags").s("Skeleton");
            connect(id(skeleton), id(n));
        }
        if (!mesh)
            continue;
        Record &geometry = objects.add("Geometry").l(id(mesh)).s(objectName("Geometry", mesh->name, binary)).s("Mesh");
        std::vector<double> points;
        for (size_t i = 0; i < mesh->points.size(); i += 4)
            points.insert(points.end(), &mesh->points[i], &mesh->points[i] + 3);
        geometry.add("Vertices").da(points);
        std::vector<int64_t> polygonIndex(mesh->polygonVertices.begin(), mesh->polygonVertices.end());
        for (size_t p = 0; p < mesh->polygonStarts.size(); p++)
        {
            size_t last = mesh->polygonStarts[p] + mesh->polygonSize((int)p) - 1;
            polygonIndex[last] = -polygonIndex[last] - 1;
        }
        geometry.add("PolygonVertexIndex").ia(polygonIndex);
        geometry.add("GeometryVersion").i(124);
        Record layer{"Layer", {}, {}};
        layer.i(0).add("Version").i(100);
        for (auto &e : mesh->elements)
        {
            const ElementNames *en = namesOf(e->type);
            int typed = 0;
            for (auto &o : mesh->elements)
                if (o.get() == e.get())
                    break;
                else
                    typed += o->type == e->type;
            Record &r = geometry.add(en->record).i(typed);
            r.add("Version").i(101);
            r.add("Name").s(e->name);
            r.add("MappingInformationType").s(mappingName(e->mapping));
            r.add("ReferenceInformationType").s(referenceName(e->reference));
            std::vector<double> values;
            int fw = fileWidth(e->type);
            for (int i = 0; i < e->direct.count(); i++)
                values.insert(values.end(), &e->direct.values[i * e->direct.width], &e->direct.values[i * e->direct.width] + fw);
            r.add(en->values).da(values);
            if (e->reference != rDirect)
            {
                std::vector<int64_t> index(e->index.values.begin(), e->index.values.end());
                r.add(en->index).ia(index);
            }
            if (typed == 0)
            {
                Record &le = layer.add("LayerElement");
                le.add("Type").s(en->record);
                le.add("TypedIndex").i(0);
            }
        }
        geometry.children.push_back(layer);
        connect(id(mesh), id(n));
        for (Skin *skin : mesh->skins)
        {
            Record &sk = objects.add("Deformer").l(id(skin)).s(objectName("Deformer", skin->name, binary)).s("Skin");
            sk.add("Version").i(101);
            sk.add("Link_DeformAcuracy").d(50);
            connect(id(skin), id(mesh));
            for (Cluster *c : skin->clusters)
            {
                Record &cr = objects.add("Deformer").l(id(c)).s(objectName("SubDeformer", c->name, binary)).s("Cluster");
                cr.add("Version").i(100);
                cr.add("UserData").s("").s("");
                std::vector<int64_t> indices(c->indices.begin(), c->indices.end());
                cr.add("Indexes").ia(indices);
                cr.add("Weights").da(c->weights);
                cr.add("Transform").da(matrixValues(c->transform));
                cr.add("TransformLink").da(matrixValues(c->transformLink));
                connect(id(c), id(skin));
                if (c->link)
                    connect(id(c->link), id(c));
            }
        }
    }
    for (Pose *pose : scene->poses)
    {
        Record &pr = objects.add("Pose").l(id(pose)).s(objectName("Pose", pose->name, binary)).s(pose->bindPose ? "BindPose" : "RestPose");
        pr.add("Type").s(pose->bindPose ? "BindPose" : "RestPose");
        pr.add("Version").i(100);
        pr.add("NbPoseNodes").i((int64_t)pose->entries.size());
        for (auto &e : pose->entries)
        {
            Record &pn = pr.add("PoseNode");
            pn.add("Node").l(id(e.first));
            pn.add("Matrix").da(matrixValues(e.second));
        }
    }
    return doc;
}

// ---------------------------------------------------------------------------------------------
// Binary FBX

struct Writer
{
    std::vector<uint8_t> out;
    bool wide;
    template <class T> void put(T v)
    {
        uint8_t b[sizeof(T)];
        memcpy(b, &v, sizeof(T));
        out.insert(out.end(), b, b + sizeof(T));
    }
    template <class T> void patch(size_t at, T v) { memcpy(&out[at], &v, sizeof(T)); }
    void offset(uint64_t v)
    {
        if (wide)
            put<uint64_t>(v);
        else
            put<uint32_t>((uint32_t)v);
    }
    void patchOffset(size_t at, uint64_t v)
    {
        if (wide)
            patch<uint64_t>(at, v);
        else
            patch<uint32_t>(at, (uint32_t)v);
    }
    void nullRecord() { out.insert(out.end(), wide ? 25 : 13, 0); }
    void record(const Record &r)
    {
        size_t start = out.size();
        offset(0);
        offset(r.values.size());
        offset(0);
        out.push_back((uint8_t)r.name.size());
        out.insert(out.end(), r.name.begin(), r.name.end());
        size_t valuesStart = out.size();
        for (const Value &v : r.values)
        {
            out.push_back((uint8_t)v.type);
            switch (v.type)
            {
            case 'C': out.push_back((uint8_t)v.i); break;
            case 'Y': put<int16_t>((int16_t)v.i); break;
            case 'I': put<int32_t>((int32_t)v.i); break;
            case 'L': put<int64_t>(v.i); break;
            case 'F': put<float>((float)v.d); break;
            case 'D': put<double>(v.d); break;
            case 'S':
            case 'R':
                put<uint32_t>((uint32_t)v.s.size());
                out.insert(out.end(), v.s.begin(), v.s.end());
                break;
            case 'd':
                put<uint32_t>((uint32_t)v.da.size());
                put<uint32_t>(0);
                put<uint32_t>((uint32_t)(v.da.size() * 8));
                for (double x : v.da)
                    put<double>(x);
                break;
            case 'i':
                put<uint32_t>((uint32_t)v.ia.size());
                put<uint32_t>(0);
                put<uint32_t>((uint32_t)(v.ia.size() * 4));
                for (int64_t x : v.ia)
                    put<int32_t>((int32_t)x);
                break;
            }
        }
        patchOffset(start + (wide ? 16 : 8), out.size() - valuesStart);
        for (const Record &c : r.children)
            record(c);
        if (!r.children.empty())
            nullRecord();
        patchOffset(start, out.size());
    }
};

const char binaryMagic[] = "Kaydara FBX Binary  \0\x1a\0";

std::vector<uint8_t> writeBinary(const Record &doc, int version)
{
    Writer w;
    w.wide = version >= 7500;
    w.out.insert(w.out.end(), binaryMagic, binaryMagic + 23);
    w.put<uint32_t>((uint32_t)version);
    for (const Record &r : doc.children)
        w.record(r);
    w.nullRecord();
    static const uint8_t footerId[16] = {0xfa, 0xbc, 0xab, 0x09, 0xd0, 0xc8, 0xd4, 0x66, 0xb1, 0x76, 0xfb, 0x83, 0x1c, 0xf7, 0x26, 0x7e};
    w.out.insert(w.out.end(), footerId, footerId + 16);
    w.out.insert(w.out.end(), 4, 0);
    while (w.out.size() % 16)
        w.out.push_back(0);
    w.put<uint32_t>((uint32_t)version);
    w.out.insert(w.out.end(), 120, 0);
    static const uint8_t footerMagic[16] = {0xf8, 0x5a, 0x8c, 0x6a, 0xde, 0xf5, 0xd9, 0x7e, 0xec, 0xe9, 0x0c, 0xe3, 0x75, 0x8f, 0x29, 0x0b};
    w.out.insert(w.out.end(), footerMagic, footerMagic + 16);
    return w.out;
}

struct Reader
{
    const uint8_t *data;
    size_t size, pos = 0;
    bool wide;
    bool fail = false;
    template <class T> T get()
    {
        T v{};
        if (pos + sizeof(T) > size)
        {
            fail = true;
            return v;
        }
        memcpy(&v, data + pos, sizeof(T));
        pos += sizeof(T);
        return v;
    }
    uint64_t offset() { return wide ? get<uint64_t>() : get<uint32_t>(); }
    template <class T> void array(Value &v, bool isDouble)
    {
        uint32_t count = get<uint32_t>(), encoding = get<uint32_t>(), length = get<uint32_t>();
        if (encoding != 0 || pos + length > size || (uint64_t)count * sizeof(T) != length)
        {
            fail = true;
            return;
        }
        for (uint32_t i = 0; i < count; i++)
        {
            T x = get<T>();
            if (isDouble)
                v.da.push_back((double)x);
            else
                v.ia.push_back((int64_t)x);
        }
    }
    // Returns false at the null record that ends a list.
    bool record(Record &r)
    {
        uint64_t end = offset(), count = offset();
        offset();
        uint8_t nameLength = get<uint8_t>();
        if (fail || end == 0)
            return false;
        if (end > size || pos + nameLength > size)
        {
            fail = true;
            return false;
        }
        r.name.assign((const char *)data + pos, nameLength);
        pos += nameLength;
        for (uint64_t i = 0; i < count && !fail; i++)
        {
            Value v{(char)get<uint8_t>()};
            switch (v.type)
            {
            case 'C': v.i = get<uint8_t>(); v.type = 'I'; break;
            case 'Y': v.i = get<int16_t>(); v.type = 'I'; break;
            case 'I': v.i = get<int32_t>(); break;
            case 'L': v.i = get<int64_t>(); break;
            case 'F': v.d = get<float>(); v.type = 'D'; break;
            case 'D': v.d = get<double>(); break;
            case 'S':
            case 'R':
            {
                uint32_t n = get<uint32_t>();
                if (pos + n > size)
                    fail = true;
                else
                    v.s.assign((const char *)data + pos, n), pos += n;
                break;
            }
            case 'd': array<double>(v, true); break;
            case 'f': array<float>(v, true); v.type = 'd'; break;
            case 'i': array<int32_t>(v, false); break;
            case 'l': array<int64_t>(v, false); v.type = 'i'; break;
            case 'b': array<uint8_t>(v, false); v.type = 'i'; break;
            default: fail = true;
            }
            r.values.push_back(v);
        }
        while (!fail && pos < end)
        {
            Record c;
            if (!record(c))
                break;
            r.children.push_back(c);
        }
        pos = end;
        return !fail;
    }
};

bool readBinary(const std::vector<uint8_t> &file, Record &doc)
{
    Reader r{file.data(), file.size()};
    r.pos = 23;
    uint32_t version = r.get<uint32_t>();
    r.wide = version >= 7500;
    for (;;)
    {
        Record c;
        if (!r.record(c))
            break;
        doc.children.push_back(c);
    }
    return !r.fail;
}

// ---------------------------------------------------------------------------------------------
// ASCII FBX

void writeValue(std::string &out, const Value &v)
{
    char buf[64];
    switch (v.type)
    {
    case 'D': snprintf(buf, sizeof buf, "%.17g", v.d); out += buf; break;
    case 'S':
    case 'R':
        out += '"';
        for (char c : v.s)
            out += c == '"' ? std::string("&quot;") : std::string(1, c);
        out += '"';
        break;
    default: out += std::to_string(v.i);
    }
}

void writeAsciiRecord(std::string &out, const Record &r, int depth)
{
    std::string tabs(depth, '\t');
    out += tabs + r.name + ": ";
    bool arrays = false;
    for (size_t i = 0; i < r.values.size(); i++)
    {
        const Value &v = r.values[i];
        if (v.type == 'd' || v.type == 'i')
        {
            size_t n = v.type == 'd' ? v.da.size() : v.ia.size();
            out += "*" + std::to_string(n) + " {\n" + tabs + "\ta: ";
            char buf[64];
            for (size_t k = 0; k < n; k++)
            {
                if (k)
                    out += ',';
                if (v.type == 'd')
                    snprintf(buf, sizeof buf, "%.17g", v.da[k]);
                else
                    snprintf(buf, sizeof buf, "%lld", (long long)v.ia[k]);
                out += buf;
            }
            out += "\n" + tabs + "} ";
            arrays = true;
            continue;
        }
        if (i)
            out += ", ";
        writeValue(out, v);
    }
    if (!r.children.empty())
    {
        out += " {\n";
        for (const Record &c : r.children)
            writeAsciiRecord(out, c, depth + 1);
        out += tabs + "}\n";
    }
    else
    {
        if (arrays && out.back() == ' ')
            out.pop_back();
        out += "\n";
    }
}

std::string writeAscii(const Record &doc, int version)
{
    std::string out = "; FBX " + std::to_string(version / 1000) + "." + std::to_string(version / 100 % 10) + ".0 project file\n";
    out += "; Written by a stand-in for the FBX SDK\n\n";
    for (const Record &r : doc.children)
        writeAsciiRecord(out, r, 0);
    return out;
}

struct AsciiParser
{
    const std::string &text;
    size_t pos = 0;
    bool fail = false;
    void skip()
    {
        for (;;)
        {
            while (pos < text.size() && (isspace((unsigned char)text[pos]) || text[pos] == ','))
                pos++;
            if (pos < text.size() && text[pos] == ';')
            {
                while (pos < text.size() && text[pos] != '\n')
                    pos++;
                continue;
            }
            return;
        }
    }
    std::string word()
    {
        size_t start = pos;
        while (pos < text.size() && (isalnum((unsigned char)text[pos]) || strchr("_|-+.eE", text[pos])))
            pos++;
        return text.substr(start, pos - start);
    }
    Value scalar()
    {
        Value v{'I'};
        if (text[pos] == '"')
        {
            v.type = 'S';
            size_t end = text.find('"', pos + 1);
            if (end == std::string::npos)
            {
                fail = true;
                return v;
            }
            std::string raw = text.substr(pos + 1, end - pos - 1);
            for (size_t q; (q = raw.find("&quot;")) != std::string::npos;)
                raw.replace(q, 6, "\"");
            v.s = raw;
            pos = end + 1;
            return v;
        }
        std::string w = word();
        if (w.empty())
        {
            fail = true;
            pos++;
            return v;
        }
        if (w.find_first_of(".eE") != std::string::npos && w != "T" && w != "Y")
        {
            v.type = 'D';
            v.d = strtod(w.c_str(), nullptr);
        }
        else if (w == "T" || w == "Y")
            v.i = 1;
        else
            v.i = strtoll(w.c_str(), nullptr, 10);
        return v;
    }
    // name ':' values [ '{' children '}' ]
    bool record(Record &r)
    {
        skip();
        if (pos >= text.size() || text[pos] == '}')
            return false;
        r.name = word();
        skip();
        if (r.name.empty() || pos >= text.size() || text[pos] != ':')
        {
            fail = true;
            return false;
        }
        pos++;
        for (;;)
        {
            while (pos < text.size() && (text[pos] == ' ' || text[pos] == '\t' || text[pos] == ','))
                pos++;
            if (pos >= text.size() || text[pos] == '\n' || text[pos] == '\r' || text[pos] == ';')
                return true;
            if (text[pos] == '*')
            {
                pos++;
                word();
                skip();
                if (text[pos] != '{')
                {
                    fail = true;
                    return false;
                }
                pos++;
                skip();
                Value arr{'d'};
                bool isDouble = false;
                if (word() == "a")
                {
                    skip();
                    pos++; // ':'
                    for (;;)
                    {
                        skip();
                        if (pos >= text.size() || text[pos] == '}')
                            break;
                        std::string w = word();
                        if (w.empty())
                        {
                            fail = true;
                            return false;
                        }
                        isDouble |= w.find_first_of(".eE") != std::string::npos;
                        arr.da.push_back(strtod(w.c_str(), nullptr));
                    }
                }
                pos++; // '}'
                if (!isDouble)
                {
                    arr.type = 'i';
                    for (double x : arr.da)
                        arr.ia.push_back((int64_t)x);
                    arr.da.clear();
                }
                r.values.push_back(arr);
                continue;
            }
            if (text[pos] == '{')
            {
                pos++;
                for (;;)
                {
                    Record c;
                    if (!record(c))
                        break;
                    r.children.push_back(c);
                }
                skip();
                if (pos < text.size() && text[pos] == '}')
                    pos++;
                else
                    fail = true;
                return !fail;
            }
            r.values.push_back(scalar());
            if (fail)
                return false;
        }
    }
};

bool readAscii(const std::string &text, Record &doc)
{
    AsciiParser p{text};
    for (;;)
    {
        Record c;
        if (!p.record(c))
            break;
        doc.children.push_back(c);
    }
    p.skip();
    return !p.fail && p.pos >= text.size();
}

// ---------------------------------------------------------------------------------------------
// Document tree to scene

bool buildScene(const Record &doc, Scene *scene, Object *settings, std::string &error)
{
    Manager *m = scene->manager;
    auto flag = [&](const char *name) {
        if (!settings)
            return true;
        auto it = settings->props.find(name);
        return it == settings->props.end() || it->second.d[0] != 0;
    };
    std::map<int64_t, Object *> objects;
    std::map<Object *, const Record *> records;
    objects[0] = scene->root;
    const Record *objs = doc.child("Objects");
    if (!objs)
    {
        error = "The file has no Objects section.";
        return false;
    }
    for (const Record &r : objs->children)
    {
        if (r.values.size() < 3)
            continue;
        int64_t id = r.values[0].i;
        std::string name = plainName(r.values[1].s), cls = r.values[2].s;
        Object *o = nullptr;
        if (r.name == "Model")
        {
            Node *n = create<Node>(m, name.c_str());
            if (const Record *p70 = r.child("Properties70"))
                for (const Record &p : p70->children)
                    if (p.values.size() >= 7 && n->props.count(p.values[0].s))
                        for (int k = 0; k < 3; k++)
                            n->props[p.values[0].s].d[k] = num(p.values[4 + k]);
            o = n;
        }
        else if (r.name == "NodeAttribute")
        {
            Attribute *a = create<Attribute>(m, name.c_str(), cls == "Null" ? kNull : kSkeleton);
            a->skeletonType = cls == "Root" ? 0 : 1;
            o = a;
        }
        else if (r.name == "Geometry" && cls == "Mesh")
        {
            Mesh *mesh = create<Mesh>(m, name.c_str());
            if (const Record *v = r.child("Vertices"); v && !v->values.empty())
            {
                auto d = doubles(v->values[0]);
                for (size_t i = 0; i + 2 < d.size(); i += 3)
                    mesh->points.insert(mesh->points.end(), {d[i], d[i + 1], d[i + 2], 1.0});
            }
            if (const Record *p = r.child("PolygonVertexIndex"); p && !p->values.empty())
            {
                bool start = true;
                for (int64_t x : ints(p->values[0]))
                {
                    if (start)
                        mesh->polygonStarts.push_back((int)mesh->polygonVertices.size());
                    start = x < 0;
                    mesh->polygonVertices.push_back((int)(x < 0 ? -x - 1 : x));
                }
            }
            for (const Record &c : r.children)
                for (auto &en : elementNames)
                {
                    if (c.name != en.record)
                        continue;
                    if ((en.type == leNormal && !flag("Import|AdvOptGrp|FileFormat|Fbx|LayerElementNormal")) ||
                        (en.type == leTangent && !flag("Import|AdvOptGrp|FileFormat|Fbx|LayerElementTangent")) ||
                        (en.type == leBinormal && !flag("Import|AdvOptGrp|FileFormat|Fbx|LayerElementBinormal")) ||
                        (en.type == leVertexColor && !flag("Import|AdvOptGrp|FileFormat|Fbx|LayerElementVertexColor")))
                        continue;
                    auto *e = new LayerElement(en.type, en.width);
                    if (const Record *x = c.child("Name"); x && !x->values.empty())
                        e->name = x->values[0].s;
                    if (const Record *x = c.child("MappingInformationType"); x && !x->values.empty())
                        e->mapping = mappingValue(x->values[0].s);
                    if (const Record *x = c.child("ReferenceInformationType"); x && !x->values.empty())
                        e->reference = referenceValue(x->values[0].s);
                    int fw = fileWidth(en.type);
                    if (const Record *x = c.child(en.values); x && !x->values.empty())
                    {
                        auto d = doubles(x->values[0]);
                        for (size_t i = 0; i + fw <= d.size(); i += fw)
                        {
                            e->direct.values.insert(e->direct.values.end(), d.begin() + i, d.begin() + i + fw);
                            for (int k = fw; k < en.width; k++)
                                e->direct.values.push_back(0.0);
                        }
                    }
                    if (const Record *x = c.child(en.index); x && !x->values.empty())
                        for (int64_t v : ints(x->values[0]))
                            e->index.values.push_back((double)v);
                    mesh->elements.emplace_back(e);
                }
            o = mesh;
        }
        else if (r.name == "Deformer" && cls == "Skin")
            o = create<Skin>(m, name.c_str());
        else if (r.name == "Deformer" && cls == "Cluster")
        {
            Cluster *c = create<Cluster>(m, name.c_str());
            if (const Record *x = r.child("Indexes"); x && !x->values.empty())
                for (int64_t v : ints(x->values[0]))
                    c->indices.push_back((int)v);
            if (const Record *x = r.child("Weights"); x && !x->values.empty())
                c->weights = doubles(x->values[0]);
            c->weights.resize(c->indices.size());
            if (const Record *x = r.child("Transform"); x && !x->values.empty())
                c->transform = matrixFrom(x->values[0]);
            if (const Record *x = r.child("TransformLink"); x && !x->values.empty())
                c->transformLink = matrixFrom(x->values[0]);
            o = c;
        }
        else if (r.name == "Pose")
        {
            Pose *p = create<Pose>(m, name.c_str());
            p->bindPose = cls == "BindPose";
            scene->poses.push_back(p);
            o = p;
        }
        if (o)
        {
            objects[id] = o;
            records[o] = &r;
        }
    }
    if (const Record *conns = doc.child("Connections"))
        for (const Record &c : conns->children)
        {
            if (c.values.size() < 3 || c.values[0].s != "OO")
                continue;
            auto ci = objects.find(c.values[1].i), pi = objects.find(c.values[2].i);
            if (ci == objects.end() || pi == objects.end())
                continue;
            Object *child = ci->second, *parent = pi->second;
            if (child->kind == kNode && parent->kind == kNode)
            {
                static_cast<Node *>(child)->parent = static_cast<Node *>(parent);
                static_cast<Node *>(parent)->children.push_back(static_cast<Node *>(child));
            }
            else if ((child->kind == kMesh || child->kind == kSkeleton || child->kind == kNull) && parent->kind == kNode)
                static_cast<Node *>(parent)->attributes.push_back(static_cast<Attribute *>(child));
            else if (child->kind == kSkin && parent->kind == kMesh && flag("Import|AdvOptGrp|FileFormat|Fbx|Link"))
                static_cast<Mesh *>(parent)->skins.push_back(static_cast<Skin *>(child));
            else if (child->kind == kCluster && parent->kind == kSkin)
                static_cast<Skin *>(parent)->clusters.push_back(static_cast<Cluster *>(child));
            else if (child->kind == kNode && parent->kind == kCluster)
                static_cast<Cluster *>(parent)->link = static_cast<Node *>(child);
        }
    for (Pose *p : scene->poses)
        for (const Record &pn : records[p]->children)
        {
            if (pn.name != "PoseNode")
                continue;
            const Record *node = pn.child("Node"), *matrix = pn.child("Matrix");
            if (!node || !matrix || node->values.empty() || matrix->values.empty())
                continue;
            auto it = objects.find(node->values[0].i);
            if (it != objects.end() && it->second->kind == kNode)
                p->entries.emplace_back(static_cast<Node *>(it->second), matrixFrom(matrix->values[0]));
        }
    return true;
}

bool readFile(const std::string &path, std::vector<uint8_t> &data)
{
    FILE *f = fopen(path.c_str(), "rb");
    if (!f)
        return false;
    uint8_t buf[65536];
    size_t n;
    while ((n = fread(buf, 1, sizeof buf, f)) > 0)
        data.insert(data.end(), buf, buf + n);
    fclose(f);
    return true;
}

bool isBinary(const std::vector<uint8_t> &data) { return data.size() >= 27 && memcmp(data.data(), binaryMagic, 21) == 0; }
bool looksAscii(const std::vector<uint8_t> &data)
{
    std::string head(data.begin(), data.begin() + std::min<size_t>(data.size(), 4096));
    return head.find("FBXHeaderExtension") != std::string::npos || head.find("Objects:") != std::string::npos;
}

void setDouble(Property &p, const void *value, int type)
{
    const double *d = (const double *)value;
    p.type = type;
    p.d[0] = d[0];
    if (type == tDouble3)
    {
        p.d[1] = d[1];
        p.d[2] = d[2];
    }
}
} // namespace stub

using namespace stub;

// =============================================================================================
// Entry points

API(void *, fbx_malloc, "?FbxMalloc@fbxsdk@@YAPEAX_K@Z", (size_t size)) { return calloc(1, size ? size : 1); }
API(void, fbx_free, "?FbxFree@fbxsdk@@YAXPEAX@Z", (void *p)) { free(p); }

API(void *, string_ctor, "??0FbxString@fbxsdk@@QEAA@PEBD@Z", (void *self, const char *value))
{
    *(char **)self = strdup(value ? value : "");
    return self;
}

API(void *, double3_ctor, "??0?$FbxVectorTemplate3@N@fbxsdk@@QEAA@NNN@Z", (void *self, double x, double y, double z))
{
    double *d = (double *)self;
    d[0] = x;
    d[1] = y;
    d[2] = z;
    return self;
}

// FbxManager, FbxIOSettings, FbxIOPluginRegistry

API(Manager *, manager_create, "?Create@FbxManager@fbxsdk@@SAPEAV12@XZ", ()) { return new Manager(); }
API(void, manager_destroy, "?Destroy@FbxManager@fbxsdk@@UEAAXXZ", (Manager * m))
{
    for (auto &o : m->objects)
        owners.erase(o.get());
    delete m;
}
API(void, manager_set_io, "?SetIOSettings@FbxManager@fbxsdk@@QEAAXPEAVFbxIOSettings@2@@Z", (Manager * m, Object *s)) { m->settings = s; }
API(Registry *, manager_registry, "?GetIOPluginRegistry@FbxManager@fbxsdk@@QEBAPEAVFbxIOPluginRegistry@2@XZ", (Manager * m)) { return &m->registry; }
API(int, registry_find_writer, "?FindWriterIDByDescription@FbxIOPluginRegistry@fbxsdk@@QEBAHPEBD@Z", (Registry *, const char *description))
{
    std::string d = description ? description : "";
    if (d == "FBX binary (*.fbx)")
        return 0;
    if (d == "FBX ascii (*.fbx)")
        return 1;
    return -1;
}

API(Object *, iosettings_create, "?Create@FbxIOSettings@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", (Manager * m, const char *name))
{
    return create<Object>(m, name, kIOSettings);
}
API(void, iosettings_set_bool, "?SetBoolProp@FbxIOSettings@fbxsdk@@QEAAXPEBD_N@Z", (Object * s, const char *name, bool value))
{
    Property &p = s->props[name ? name : ""];
    p.type = tBool;
    p.d[0] = value ? 1 : 0;
}
API(bool, iosettings_get_bool, "?GetBoolProp@FbxIOSettings@fbxsdk@@QEBA_NPEBD_N@Z", (Object * s, const char *name, bool fallback))
{
    auto it = s->props.find(name ? name : "");
    return it == s->props.end() ? fallback : it->second.d[0] != 0;
}

// FbxObject, FbxProperty, FbxDocument

API(const char *, object_get_name, "?GetName@FbxObject@fbxsdk@@QEBAPEBDXZ", (Object * o)) { return o->name.c_str(); }
API(void, object_set_name, "?SetName@FbxObject@fbxsdk@@QEAAXPEBD@Z", (Object * o, const char *name)) { o->name = name ? name : ""; }
API(void *, object_destroy, "?Destroy@FbxObject@fbxsdk@@QEAAX_N@Z", (Object *, bool))
{
    // Objects belong to their manager and are released with it.
    return nullptr;
}
API(PropRef *, object_find_property, "?FindProperty@FbxObject@fbxsdk@@QEBA?AVFbxProperty@2@PEBD_N@Z", (Object * o, PropRef *ret, const char *name, bool))
{
    std::string n = name ? name : "";
    ret->owner = o;
    ret->prop = nullptr;
    auto it = o->props.find(n);
    if (it != o->props.end())
        ret->prop = &it->second;
    else if (o->kind == kDocInfo)
        ret->prop = &o->props[n];
    return ret;
}
API(bool, property_set, "?Set@FbxProperty@fbxsdk@@IEAA_NPEBXAEBW4EFbxType@2@_N@Z", (PropRef * p, const void *value, const int *type, bool))
{
    if (!p || !p->prop || !value)
        return false;
    if (*type == tString)
    {
        p->prop->type = tString;
        p->prop->s = *(char *const *)value;
    }
    else if (*type == tDouble || *type == tDouble3)
        setDouble(*p->prop, value, *type);
    else
        return false;
    return true;
}
API(bool, property_get, "?Get@FbxProperty@fbxsdk@@IEBA_NPEAXAEBW4EFbxType@2@@Z", (PropRef * p, void *value, const int *type))
{
    if (!p || !p->prop)
        return false;
    if (*type == tString)
        *(const char **)value = p->prop->s.c_str();
    else if (*type == tDouble)
        *(double *)value = p->prop->d[0];
    else if (*type == tDouble3)
        memcpy(value, p->prop->d, 24);
    else
        return false;
    return true;
}
API(Object *, document_info, "?GetDocumentInfo@FbxDocument@fbxsdk@@QEBAPEAVFbxDocumentInfo@2@XZ", (Scene * s)) { return s->docInfo; }

API(Object *, deformer_create_manager, "?Create@FbxDeformer@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", (Manager * m, const char *name))
{
    return create<Object>(m, name, kDeformer);
}
API(Object *, deformer_create_object, "?Create@FbxDeformer@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name))
{
    return create<Object>(managerOf(o), name, kDeformer);
}

// FbxScene

API(Scene *, scene_create, "?Create@FbxScene@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", (Manager * m, const char *name))
{
    return create<Scene>(m, name, m);
}
API(Node *, scene_root, "?GetRootNode@FbxScene@fbxsdk@@QEBAPEAVFbxNode@2@XZ", (Scene * s)) { return s->root; }
API(bool, scene_add_pose, "?AddPose@FbxScene@fbxsdk@@QEAA_NPEAVFbxPose@2@@Z", (Scene * s, Pose *p))
{
    s->poses.push_back(p);
    return true;
}

// FbxNode, FbxNodeAttribute, FbxSkeleton

API(Node *, node_create, "?Create@FbxNode@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name))
{
    return create<Node>(managerOf(o), name);
}
API(bool, node_add_child, "?AddChild@FbxNode@fbxsdk@@QEAA_NPEAV12@@Z", (Node * n, Node *child))
{
    if (!child || child->parent)
        return false;
    child->parent = n;
    n->children.push_back(child);
    return true;
}
static int childCount(Node *n, bool recursive)
{
    int count = (int)n->children.size();
    if (recursive)
        for (Node *c : n->children)
            count += childCount(c, true);
    return count;
}
API(int, node_child_count, "?GetChildCount@FbxNode@fbxsdk@@QEBAH_N@Z", (Node * n, bool recursive)) { return childCount(n, recursive); }
API(Node *, node_child, "?GetChild@FbxNode@fbxsdk@@QEAAPEAV12@H@Z", (Node * n, int index))
{
    return index >= 0 && index < (int)n->children.size() ? n->children[index] : nullptr;
}
API(Attribute *, node_set_attribute, "?SetNodeAttribute@FbxNode@fbxsdk@@QEAAPEAVFbxNodeAttribute@2@PEAV32@@Z", (Node * n, Attribute *a))
{
    Attribute *old = n->attributes.empty() ? nullptr : n->attributes[0];
    n->attributes.clear();
    if (a)
        n->attributes.push_back(a);
    return old;
}
API(int, node_attribute_count, "?GetNodeAttributeCount@FbxNode@fbxsdk@@QEBAHXZ", (Node * n)) { return (int)n->attributes.size(); }
API(Attribute *, node_attribute, "?GetNodeAttributeByIndex@FbxNode@fbxsdk@@QEAAPEAVFbxNodeAttribute@2@H@Z", (Node * n, int index))
{
    return index >= 0 && index < (int)n->attributes.size() ? n->attributes[index] : nullptr;
}
API(Matrix *, node_global, "?EvaluateGlobalTransform@FbxNode@fbxsdk@@QEAAAEAVFbxAMatrix@2@VFbxTime@2@W4EPivotSet@12@_N2@Z", (Node * n, int64_t, int, bool, bool))
{
    Matrix m = localTransform(n);
    for (Node *p = n->parent; p; p = p->parent)
        m = mul(m, localTransform(p));
    n->global = m;
    return &n->global;
}
API(int, attribute_type, "?GetAttributeType@FbxNodeAttribute@fbxsdk@@UEBA?AW4EType@12@XZ", (Attribute * a))
{
    return a->kind == kMesh ? eMesh : a->kind == kSkeleton ? eSkeleton : a->kind == kNull ? eNull : eUnknown;
}
API(Attribute *, skeleton_create, "?Create@FbxSkeleton@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name))
{
    return create<Attribute>(managerOf(o), name, kSkeleton);
}
API(void, skeleton_set_type, "?SetSkeletonType@FbxSkeleton@fbxsdk@@QEAAXW4EType@12@@Z", (Attribute * a, int type)) { a->skeletonType = type; }

// FbxMesh / FbxGeometryBase / FbxGeometry

API(Mesh *, mesh_create, "?Create@FbxMesh@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name))
{
    return create<Mesh>(managerOf(o), name);
}
API(void, mesh_init_points, "?InitControlPoints@FbxGeometryBase@fbxsdk@@UEAAXH@Z", (Mesh * m, int count))
{
    m->points.assign((size_t)count * 4, 0.0);
    for (int i = 0; i < count; i++)
        m->points[i * 4 + 3] = 1.0;
}
API(int, mesh_point_count, "?GetControlPointsCount@FbxGeometryBase@fbxsdk@@UEBAHXZ", (Mesh * m)) { return (int)(m->points.size() / 4); }
API(double *, mesh_points, "?GetControlPoints@FbxGeometryBase@fbxsdk@@UEBAPEAVFbxVector4@2@PEAVFbxStatus@2@@Z", (Mesh * m, void *))
{
    return m->points.data();
}
API(void, mesh_begin_polygon, "?BeginPolygon@FbxMesh@fbxsdk@@QEAAXHHH_N@Z", (Mesh * m, int, int, int, bool))
{
    m->polygonStarts.push_back((int)m->polygonVertices.size());
    m->open = true;
}
API(void, mesh_add_polygon, "?AddPolygon@FbxMesh@fbxsdk@@QEAAXHH@Z", (Mesh * m, int index, int))
{
    if (m->open)
        m->polygonVertices.push_back(index);
}
API(void, mesh_end_polygon, "?EndPolygon@FbxMesh@fbxsdk@@QEAAXXZ", (Mesh * m))
{
    m->open = false;
    // A polygon needs at least three corners; a shorter one is dropped.
    if (m->polygonSize((int)m->polygonStarts.size() - 1) < 3)
    {
        m->polygonVertices.resize(m->polygonStarts.back());
        m->polygonStarts.pop_back();
    }
}
API(int, mesh_polygon_count, "?GetPolygonCount@FbxMesh@fbxsdk@@QEBAHXZ", (Mesh * m)) { return (int)m->polygonStarts.size(); }
API(int, mesh_polygon_vertex_count, "?GetPolygonVertexCount@FbxMesh@fbxsdk@@QEBAHXZ", (Mesh * m)) { return (int)m->polygonVertices.size(); }
API(int *, mesh_polygon_vertices, "?GetPolygonVertices@FbxMesh@fbxsdk@@QEBAPEAHXZ", (Mesh * m)) { return m->polygonVertices.data(); }
API(bool, mesh_is_triangle, "?IsTriangleMesh@FbxMesh@fbxsdk@@QEBA_NXZ", (Mesh * m))
{
    for (int p = 0; p < (int)m->polygonStarts.size(); p++)
        if (m->polygonSize(p) != 3)
            return false;
    return true;
}

static LayerElement *createElement(Mesh *m, int type, const char *name)
{
    auto *e = new LayerElement(type, namesOf(type)->width);
    e->name = name ? name : "";
    m->elements.emplace_back(e);
    return e;
}
API(LayerElement *, mesh_create_uv, "?CreateElementUV@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementUV@2@PEBDW4EType@FbxLayerElement@2@@Z", (Mesh * m, const char *name, int))
{
    return createElement(m, leUV, name);
}
API(LayerElement *, mesh_get_uv, "?GetElementUV@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementUV@2@HW4EType@FbxLayerElement@2@@Z", (Mesh * m, int index, int))
{
    return m->element(leUV, index);
}
API(int, mesh_uv_count, "?GetElementUVCount@FbxGeometryBase@fbxsdk@@QEBAHW4EType@FbxLayerElement@2@@Z", (Mesh * m, int)) { return m->elementCount(leUV); }
API(LayerElement *, mesh_create_normal, "?CreateElementNormal@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementNormal@2@XZ", (Mesh * m)) { return createElement(m, leNormal, ""); }
API(LayerElement *, mesh_get_normal, "?GetElementNormal@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementNormal@2@H@Z", (Mesh * m, int i)) { return m->element(leNormal, i); }
API(LayerElement *, mesh_create_tangent, "?CreateElementTangent@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementTangent@2@XZ", (Mesh * m)) { return createElement(m, leTangent, ""); }
API(LayerElement *, mesh_get_tangent, "?GetElementTangent@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementTangent@2@H@Z", (Mesh * m, int i)) { return m->element(leTangent, i); }
API(LayerElement *, mesh_create_color, "?CreateElementVertexColor@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementVertexColor@2@XZ", (Mesh * m)) { return createElement(m, leVertexColor, ""); }
API(LayerElement *, mesh_get_color, "?GetElementVertexColor@FbxGeometryBase@fbxsdk@@QEAAPEAVFbxGeometryElementVertexColor@2@H@Z", (Mesh * m, int i)) { return m->element(leVertexColor, i); }
API(int, mesh_color_count, "?GetElementVertexColorCount@FbxGeometryBase@fbxsdk@@QEBAHXZ", (Mesh * m)) { return m->elementCount(leVertexColor); }

API(int, mesh_add_deformer, "?AddDeformer@FbxGeometry@fbxsdk@@QEAAHPEAVFbxDeformer@2@@Z", (Mesh * m, Skin *skin))
{
    if (!skin || skin->kind != kSkin)
        return -1;
    m->skins.push_back(skin);
    return (int)m->skins.size() - 1;
}
API(int, mesh_deformer_count, "?GetDeformerCount@FbxGeometry@fbxsdk@@QEBAHW4EDeformerType@FbxDeformer@2@@Z", (Mesh * m, int type))
{
    return type == 1 ? (int)m->skins.size() : 0; // eSkin
}
API(Skin *, mesh_deformer, "?GetDeformer@FbxGeometry@fbxsdk@@QEBAPEAVFbxDeformer@2@HW4EDeformerType@32@PEAVFbxStatus@2@@Z", (Mesh * m, int index, int type, void *))
{
    return type == 1 && index >= 0 && index < (int)m->skins.size() ? m->skins[index] : nullptr;
}

// FbxLayerElement and its arrays

API(void, element_set_mapping, "?SetMappingMode@FbxLayerElement@fbxsdk@@QEAAXW4EMappingMode@12@@Z", (LayerElement * e, int mode)) { e->mapping = mode; }
API(int, element_get_mapping, "?GetMappingMode@FbxLayerElement@fbxsdk@@QEBA?AW4EMappingMode@12@XZ", (LayerElement * e)) { return e->mapping; }
API(void, element_set_reference, "?SetReferenceMode@FbxLayerElement@fbxsdk@@QEAAXW4EReferenceMode@12@@Z", (LayerElement * e, int mode)) { e->reference = mode; }
API(int, element_get_reference, "?GetReferenceMode@FbxLayerElement@fbxsdk@@QEBA?AW4EReferenceMode@12@XZ", (LayerElement * e)) { return e->reference; }
API(ElementArray *, element_direct_uv, "?GetDirectArray@?$FbxLayerElementTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@VFbxVector2@fbxsdk@@@2@XZ", (LayerElement * e)) { return &e->direct; }
API(ElementArray *, element_direct_v4, "?GetDirectArray@?$FbxLayerElementTemplate@VFbxVector4@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@VFbxVector4@fbxsdk@@@2@XZ", (LayerElement * e)) { return &e->direct; }
API(ElementArray *, element_direct_color, "?GetDirectArray@?$FbxLayerElementTemplate@VFbxColor@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@VFbxColor@fbxsdk@@@2@XZ", (LayerElement * e)) { return &e->direct; }
API(ElementArray *, element_index, "?GetIndexArray@?$FbxLayerElementTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEBAAEAV?$FbxLayerElementArrayTemplate@H@2@XZ", (LayerElement * e)) { return &e->index; }

API(int, array_count, "?GetCount@FbxLayerElementArray@fbxsdk@@QEBAHXZ", (ElementArray * a)) { return a->count(); }
static int arrayAdd(ElementArray *a, const double *value, int width)
{
    for (int k = 0; k < a->width; k++)
        a->values.push_back(k < width ? value[k] : 0.0);
    return a->count() - 1;
}
static double *arrayGet(ElementArray *a, double *ret, int index, int width)
{
    for (int k = 0; k < width; k++)
        ret[k] = index >= 0 && index < a->count() && k < a->width ? a->values[(size_t)index * a->width + k] : 0.0;
    return ret;
}
API(int, array_add_v2, "?Add@?$FbxLayerElementArrayTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEAAHAEBVFbxVector2@2@@Z", (ElementArray * a, const double *v)) { return arrayAdd(a, v, 2); }
API(int, array_add_v4, "?Add@?$FbxLayerElementArrayTemplate@VFbxVector4@fbxsdk@@@fbxsdk@@QEAAHAEBVFbxVector4@2@@Z", (ElementArray * a, const double *v)) { return arrayAdd(a, v, 4); }
API(int, array_add_color, "?Add@?$FbxLayerElementArrayTemplate@VFbxColor@fbxsdk@@@fbxsdk@@QEAAHAEBVFbxColor@2@@Z", (ElementArray * a, const double *v)) { return arrayAdd(a, v, 4); }
API(int, array_add_int, "?Add@?$FbxLayerElementArrayTemplate@H@fbxsdk@@QEAAHAEBH@Z", (ElementArray * a, const int *v))
{
    double d = *v;
    return arrayAdd(a, &d, 1);
}
API(double *, array_get_v2, "?GetAt@?$FbxLayerElementArrayTemplate@VFbxVector2@fbxsdk@@@fbxsdk@@QEBA?AVFbxVector2@2@H@Z", (ElementArray * a, double *ret, int i)) { return arrayGet(a, ret, i, 2); }
API(double *, array_get_v4, "?GetAt@?$FbxLayerElementArrayTemplate@VFbxVector4@fbxsdk@@@fbxsdk@@QEBA?AVFbxVector4@2@H@Z", (ElementArray * a, double *ret, int i)) { return arrayGet(a, ret, i, 4); }
API(double *, array_get_color, "?GetAt@?$FbxLayerElementArrayTemplate@VFbxColor@fbxsdk@@@fbxsdk@@QEBA?AVFbxColor@2@H@Z", (ElementArray * a, double *ret, int i)) { return arrayGet(a, ret, i, 4); }
API(int, array_get_int, "?GetAt@?$FbxLayerElementArrayTemplate@H@fbxsdk@@QEBAHH@Z", (ElementArray * a, int i))
{
    double d;
    arrayGet(a, &d, i, 1);
    return (int)d;
}

// FbxSkin, FbxCluster, FbxPose

API(Skin *, skin_create, "?Create@FbxSkin@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name)) { return create<Skin>(managerOf(o), name); }
API(bool, skin_add_cluster, "?AddCluster@FbxSkin@fbxsdk@@QEAA_NPEAVFbxCluster@2@@Z", (Skin * s, Cluster *c))
{
    if (!c)
        return false;
    s->clusters.push_back(c);
    return true;
}
API(int, skin_cluster_count, "?GetClusterCount@FbxSkin@fbxsdk@@QEBAHXZ", (Skin * s)) { return (int)s->clusters.size(); }
API(Cluster *, skin_cluster, "?GetCluster@FbxSkin@fbxsdk@@QEAAPEAVFbxCluster@2@H@Z", (Skin * s, int i))
{
    return i >= 0 && i < (int)s->clusters.size() ? s->clusters[i] : nullptr;
}
API(Cluster *, cluster_create, "?Create@FbxCluster@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name)) { return create<Cluster>(managerOf(o), name); }
API(void, cluster_set_link, "?SetLink@FbxCluster@fbxsdk@@QEAAXPEBVFbxNode@2@@Z", (Cluster * c, Node *n)) { c->link = n; }
API(Node *, cluster_link, "?GetLink@FbxCluster@fbxsdk@@QEAAPEAVFbxNode@2@XZ", (Cluster * c)) { return c->link; }
API(void, cluster_set_link_mode, "?SetLinkMode@FbxCluster@fbxsdk@@QEAAXW4ELinkMode@12@@Z", (Cluster * c, int mode)) { c->linkMode = mode; }
API(void, cluster_add_index, "?AddControlPointIndex@FbxCluster@fbxsdk@@QEAAXHN@Z", (Cluster * c, int index, double weight))
{
    c->indices.push_back(index);
    c->weights.push_back(weight);
}
API(int, cluster_index_count, "?GetControlPointIndicesCount@FbxCluster@fbxsdk@@QEBAHXZ", (Cluster * c)) { return (int)c->indices.size(); }
API(int *, cluster_indices, "?GetControlPointIndices@FbxCluster@fbxsdk@@QEBAPEAHXZ", (Cluster * c)) { return c->indices.data(); }
API(double *, cluster_weights, "?GetControlPointWeights@FbxCluster@fbxsdk@@QEBAPEANXZ", (Cluster * c)) { return c->weights.data(); }
API(void, cluster_set_transform, "?SetTransformMatrix@FbxCluster@fbxsdk@@QEAAXAEBVFbxAMatrix@2@@Z", (Cluster * c, const Matrix *m)) { c->transform = *m; }
API(void, cluster_set_transform_link, "?SetTransformLinkMatrix@FbxCluster@fbxsdk@@QEAAXAEBVFbxAMatrix@2@@Z", (Cluster * c, const Matrix *m)) { c->transformLink = *m; }

API(Pose *, pose_create, "?Create@FbxPose@fbxsdk@@SAPEAV12@PEAVFbxObject@2@PEBD@Z", (Object * o, const char *name)) { return create<Pose>(managerOf(o), name); }
API(void, pose_set_bind, "?SetIsBindPose@FbxPose@fbxsdk@@QEAAX_N@Z", (Pose * p, bool bind)) { p->bindPose = bind; }
API(int, pose_add, "?Add@FbxPose@fbxsdk@@QEAAHPEAVFbxNode@2@AEBVFbxMatrix@2@_N2@Z", (Pose * p, Node *n, const Matrix *m, bool, bool))
{
    p->entries.emplace_back(n, *m);
    return (int)p->entries.size() - 1;
}

// FbxImporter, FbxExporter, FbxStatus

API(IOBase *, importer_create, "?Create@FbxImporter@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", (Manager * m, const char *name))
{
    return create<IOBase>(m, name, kImporter, m);
}
API(bool, importer_initialize, "?Initialize@FbxImporter@fbxsdk@@UEAA_NPEBDHPEAVFbxIOSettings@2@@Z", (IOBase * io, const char *file, int format, Object *settings))
{
    io->file = file ? file : "";
    io->format = format;
    io->settings = settings ? settings : io->manager->settings;
    FILE *f = fopen(io->file.c_str(), "rb");
    if (!f)
    {
        io->status.set(1, "File not found: " + io->file);
        return false;
    }
    fclose(f);
    io->status.set(0, "");
    return true;
}
API(bool, importer_is_fbx, "?IsFBX@FbxImporter@fbxsdk@@QEAA_NXZ", (IOBase * io))
{
    std::vector<uint8_t> data;
    return readFile(io->file, data) && (isBinary(data) || looksAscii(data));
}
API(bool, importer_import, "?Import@FbxImporter@fbxsdk@@QEAA_NPEAVFbxDocument@2@_N@Z", (IOBase * io, Scene *scene, bool))
{
    std::vector<uint8_t> data;
    if (!readFile(io->file, data))
    {
        io->status.set(1, "File not found: " + io->file);
        return false;
    }
    Record doc;
    bool ok = isBinary(data) ? readBinary(data, doc) : readAscii(std::string(data.begin(), data.end()), doc);
    if (!ok)
    {
        io->status.set(7, "The file is corrupted or uses FBX features this reader doesn't support.");
        return false;
    }
    std::string error;
    if (!buildScene(doc, scene, io->settings, error))
    {
        io->status.set(7, error);
        return false;
    }
    return true;
}
API(Status *, io_status, "?GetStatus@FbxIOBase@fbxsdk@@QEAAAEAVFbxStatus@2@XZ", (IOBase * io)) { return &io->status; }
API(const char *, status_error, "?GetErrorString@FbxStatus@fbxsdk@@QEBAPEBDXZ", (Status * s)) { return s->error.c_str(); }
API(int, status_code, "?GetCode@FbxStatus@fbxsdk@@QEBA?AW4EStatusCode@12@XZ", (Status * s)) { return s->code; }

API(IOBase *, exporter_create, "?Create@FbxExporter@fbxsdk@@SAPEAV12@PEAVFbxManager@2@PEBD@Z", (Manager * m, const char *name))
{
    return create<IOBase>(m, name, kExporter, m);
}
API(bool, exporter_initialize, "?Initialize@FbxExporter@fbxsdk@@UEAA_NPEBDHPEAVFbxIOSettings@2@@Z", (IOBase * io, const char *file, int format, Object *settings))
{
    io->file = file ? file : "";
    io->format = format < 0 ? 0 : format;
    io->settings = settings ? settings : io->manager->settings;
    if (io->format > 1)
    {
        io->status.set(3, "Unknown writer format.");
        return false;
    }
    io->status.set(0, "");
    return true;
}
API(bool, exporter_set_version, "?SetFileExportVersion@FbxExporter@fbxsdk@@QEAA_NVFbxString@2@W4ERenamingMode@FbxSceneRenamer@2@@Z", (IOBase * io, char **version, int))
{
    io->version = version && *version ? *version : "FBX202000";
    return true;
}
API(bool, exporter_export, "?Export@FbxExporter@fbxsdk@@QEAA_NPEAVFbxDocument@2@_N@Z", (IOBase * io, Scene *scene, bool))
{
    // FBX 2016 and later files are 7.5 (64-bit offsets in binary); older ones are 7.4.
    int year = atoi(io->version.c_str() + (io->version.rfind("FBX", 0) == 0 ? 3 : 0)) / 100;
    int version = year >= 2016 ? 7500 : 7400;
    Record doc = buildDocument(scene, io->format == 0, version);
    FILE *f = fopen(io->file.c_str(), "wb");
    if (!f)
    {
        io->status.set(1, "Cannot write " + io->file);
        return false;
    }
    if (io->format == 0)
    {
        auto bytes = writeBinary(doc, version);
        fwrite(bytes.data(), 1, bytes.size(), f);
    }
    else
    {
        auto text = writeAscii(doc, version);
        fwrite(text.data(), 1, text.size(), f);
    }
    fclose(f);
    return true;
}

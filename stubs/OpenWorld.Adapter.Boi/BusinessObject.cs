// Replacement of the missing adapter framework (namespace OpenWorld.Adapter.Boi), written from the
// calls the parts make: the business object with its type registry, scalar members, nested
// objects and vectors of objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace OpenWorld.Adapter.Boi
{
  public class BusinessObject
  {
    /// <summary>What registerTagName says of one tag: its slot, its vector (-1 = none) and the index
    /// of its element type in the type info's typeElements (-1 = scalar).</summary>
    internal class TagInfo
    {
      public string Tag;
      public int Slot;
      public int Vector;
      public int TypeIndex;
    }

    internal class TypeInfo
    {
      public string TypeName;
      public string TagName;
      public int MemberCount;
      public int VectorCount;
      public Type[] TypeElements;
      public bool TagSupport;
      public readonly List<TagInfo> Tags = new List<TagInfo>();

      /// <summary>The tag's entry: the exact tag first, else the tag ignoring case; null when the type
      /// registers no such tag.</summary>
      public TagInfo Find(string tag)
      {
        TagInfo match = Tags.Find(t => t.Tag == tag);
        return match ?? Tags.Find(t => string.Equals(t.Tag, tag, StringComparison.OrdinalIgnoreCase));
      }

      public Type ElementType(TagInfo tag)
      {
        return tag.TypeIndex >= 0 && TypeElements != null && tag.TypeIndex < TypeElements.Length
          ? TypeElements[tag.TypeIndex] : null;
      }
    }

    /// <summary>The values of one object; wrappers made with new BusinessObject(bo) share it.</summary>
    private class Data
    {
      public readonly Dictionary<int, object> Members = new Dictionary<int, object>();
      public readonly Dictionary<int, List<BusinessObject>> Vectors = new Dictionary<int, List<BusinessObject>>();
    }

    private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

    private readonly string m_typeName;
    private readonly Data m_data;

    public BusinessObject(string typeName)
    {
      m_typeName = typeName;
      m_data = new Data();
    }

    public BusinessObject(BusinessObject bo)
    {
      m_typeName = bo.m_typeName;
      m_data = bo.m_data;
    }

    #region type registry

    public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount,
      Type[] typeElements, bool tagSupport = false)
    {
      lock (s_types)
        s_types[typeName] = new TypeInfo {
          TypeName = typeName, TagName = tagName, MemberCount = memberCount, VectorCount = vectorCount,
          TypeElements = typeElements, TagSupport = tagSupport };
    }

    public static void registerTagName(string typeName, string tag, int slot, int vector = -1, int typeIndex = -1)
    {
      lock (s_types)
        s_types[typeName].Tags.Add(new TagInfo { Tag = tag, Slot = slot, Vector = vector, TypeIndex = typeIndex });
    }

    public static void setNames(Type type, string tag, string className)
    {
      setNames(type, new string[] { tag, className });
    }

    /// <summary>The registry finds a type by its type name and its members by their tags, so the
    /// alternative names are not needed.</summary>
    public static void setNames(Type type, string[] names)
    {
    }

    /// <summary>The element types come with initializeTypeInfo, so the dependencies are not needed.</summary>
    public static void setDependencies(Type type, Type[] types)
    {
    }

    /// <summary>The registered type info of a class, running its static constructor first, which
    /// is where the classes register themselves.</summary>
    internal static TypeInfo typeInfoOf(Type type)
    {
      if (type == null)
        return null;
      RuntimeHelpers.RunClassConstructor(type.TypeHandle);
      return typeInfoOf(type.AssemblyQualifiedName);
    }

    internal static TypeInfo typeInfoOf(string typeName)
    {
      lock (s_types)
        return typeName != null && s_types.TryGetValue(typeName, out TypeInfo info) ? info : null;
    }

    internal TypeInfo typeInfo
    {
      get { return typeInfoOf(m_typeName); }
    }

    internal string typeName
    {
      get { return m_typeName; }
    }

    #endregion

    #region scalar members

    /// <summary>The value of a slot converted to the type code, or null when the slot is unset.</summary>
    public object getPrimalMember(TypeCode type, int slot, string tag = null, bool element = false)
    {
      if (!m_data.Members.TryGetValue(slot, out object value) || value == null)
        return null;
      return convert(value, type);
    }

    public void setPrimalMember(TypeCode type, int slot, object value, string tag, bool element = false)
    {
      m_data.Members[slot] = value == null ? null : convert(value, type);
    }

    /// <summary>Stores a value as the server delivered it; it is converted when it is read.</summary>
    internal void setRawMember(int slot, object value)
    {
      m_data.Members[slot] = value;
    }

    public bool hasMember(int slot)
    {
      if (m_data.Members.TryGetValue(slot, out object value))
        return value != null;
      TypeInfo info = typeInfo;
      TagInfo vectorTag = info?.Tags.Find(t => t.Slot == slot && t.Vector >= 0);
      return vectorTag != null && sizeVectorElements(vectorTag.Vector) > 0;
    }

    public bool hasAttribute(string tag)
    {
      TagInfo info = typeInfo?.Find(tag);
      return info != null && hasMember(info.Slot);
    }

    /// <summary>Converts a stored value; an empty value (a cleared column) reads as 0 for numbers.</summary>
    private static object convert(object value, TypeCode type)
    {
      if (value is BusinessObject)
        return value;
      if (type != TypeCode.String && value is string text && text.Length == 0)
        value = 0;
      return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    #endregion

    #region nested business objects

    public BusinessObject getMemberElement(int slot)
    {
      return m_data.Members.TryGetValue(slot, out object value) ? value as BusinessObject : null;
    }

    public BusinessObject getMemberElementReference(int slot)
    {
      return getMemberElement(slot);
    }

    public void setMemberBusinessElement(int slot, BusinessObject bo)
    {
      m_data.Members[slot] = bo;
    }

    public void setMemberBusinessElementReference(int slot, BusinessObject bo)
    {
      setMemberBusinessElement(slot, bo);
    }

    #endregion

    #region vectors of business objects

    private List<BusinessObject> vector(int vector)
    {
      if (!m_data.Vectors.TryGetValue(vector, out List<BusinessObject> list))
        m_data.Vectors[vector] = list = new List<BusinessObject>();
      return list;
    }

    public int sizeVectorElements(int vector)
    {
      return m_data.Vectors.TryGetValue(vector, out List<BusinessObject> list) ? list.Count : 0;
    }

    public BusinessObject getMemberBusinessElementAt(int vector, int index)
    {
      return this.vector(vector)[index];
    }

    public BusinessObject getMemberBusinessElementAtReference(int vector, int index)
    {
      return getMemberBusinessElementAt(vector, index);
    }

    public void addMemberBusinessElement(int slot, BusinessObject bo, int vector)
    {
      this.vector(vector).Add(bo);
    }

    public void addMemberBusinessElementReference(int slot, BusinessObject bo, int vector)
    {
      addMemberBusinessElement(slot, bo, vector);
    }

    public void setMemberBusinessElementAt(int slot, BusinessObject bo, int vector, int index)
    {
      this.vector(vector)[index] = bo;
    }

    public void setMemberBusinessElementAtReference(int slot, BusinessObject bo, int vector, int index)
    {
      setMemberBusinessElementAt(slot, bo, vector, index);
    }

    public void insertMemberBusinessElementAt(int slot, BusinessObject bo, int vector, int index)
    {
      this.vector(vector).Insert(index, bo);
    }

    public void insertMemberBusinessElementAtReference(int slot, BusinessObject bo, int vector, int index)
    {
      insertMemberBusinessElementAt(slot, bo, vector, index);
    }

    public void removeAllMemberBusinessElement(int slot, int vector)
    {
      this.vector(vector).Clear();
    }

    public void removeMemberBusinessElementAt(int slot, int vector, int index, string name = null)
    {
      this.vector(vector).RemoveAt(index);
    }

    public bool removeMemberBusinessElement(int slot, BusinessObject bo, int vector, string name = null)
    {
      List<BusinessObject> list = this.vector(vector);
      int index = list.FindIndex(e => e.m_data == bo.m_data);
      if (index < 0)
        return false;
      list.RemoveAt(index);
      return true;
    }

    #endregion
  }
}

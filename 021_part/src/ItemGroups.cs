/*
 * Defines a business object that holds two string members, an item group and a description, each
 * with get, has and set methods keyed by a fixed member index and a tag name. The static
 * constructor sets those indices and tags, then registers the type's names, its empty dependency
 * list, its type info and each tag-to-index mapping with BusinessObject. Registration therefore
 * runs once, before any instance or accessor is used. The default constructor builds an object
 * from the registered type name, while the second constructor wraps an existing BusinessObject, as
 * the iterator and the manager do.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemGroups : BusinessObject
{
	// Tag naming
	public		static	string	_TAG_NAME;
	private	static	string	_TYPE_NAME;
	// Tag names
	private	static	string	TAG_ItemGroup;
	private	static	string	TAG_Description;

	// Member IDs
	private	static	int	m_ItemGroup;
	private	static	int	m_Description;
	private	static	int	s_memberCount;
	private	static	int	s_vectorCount;
	private	static	int	s_typeCount;
	private	static	Type[]	s_typeElements;

	// constructors
	public ItemGroups()
		: base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an object returned by a query, so its members come from that result rather than from
	/// an empty instance.
	/// </summary>
	public ItemGroups(BusinessObject bo)
		: base(bo)
	{
	}

	public	string getItemGroup()
	{
		return	(string)getPrimalMember(System.TypeCode.String, m_ItemGroup, null, true);
	}

	public	bool hasItemGroup()
	{
		return	hasMember(m_ItemGroup);
	}

	public	void setItemGroup(string p_ItemGroup)
	{
		// Passes both the index and the tag, which are paired with each other by registerTagName
		// in the static constructor.
		setPrimalMember(System.TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
	}

	public	string getDescription()
	{
		return	(string)getPrimalMember(System.TypeCode.String, m_Description, null, true);
	}

	public	bool hasDescription()
	{
		return	hasMember(m_Description);
	}

	public	void setDescription(string p_Description)
	{
		setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}

	/// explicit initializer
	/// must be called before accessing any member, which
	/// are available to this BO.
	public static System.Type initializeClass()
	{
		// Reading _TYPE_NAME forces the static constructor to run, which is what makes the
		// registration happen before use.
		return	Type.GetType(ItemGroups._TYPE_NAME);
	}

	// class constructor
	static ItemGroups()
	{
		_TAG_NAME = "tcmcs023";
		// The class is looked up by its simple name, which works because it lives in the global
		// namespace; every later registration reuses the qualified name.
		_TYPE_NAME = Type.GetType("ItemGroups").AssemblyQualifiedName;

		TAG_ItemGroup = "citg";
		TAG_Description = "dsca";

		// These are the slots that the accessors read and write, and s_memberCount counts them.
		m_ItemGroup = 0;
		m_Description = 1;

		s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 0;
		// No dependent types exist, so this array is empty.
		s_typeElements = new Type[s_typeCount];
		Type	tp = Type.GetType(ItemGroups._TYPE_NAME);
		BusinessObject.setNames(tp, new string[] { _TAG_NAME, "ItemGroups" });
		BusinessObject.setDependencies(Type.GetType(ItemGroups._TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);

	}
}

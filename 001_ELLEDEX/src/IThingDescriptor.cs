/*
 * Holds a class name with a machine name, an instance number and two physical flags; equality and
 * hashing use only the class name. GetFullName joins machine and instance, so machine "A" with
 * instance 3 gives "A-3".
 */
using System;
public sealed class IThingDescriptor
{
	public IThingDescriptor(string sClassName)
	{
		this.m_ClassName = sClassName;
	}
	public string GetClassName()
	{
		return this.m_ClassName;
	}
	public bool HasMachine()
	{
		// SetMachine must be called first, since m_Machine starts null; a whitespace-only name
		// counts as absent.
		return this.m_Machine.Trim().Length > 0;
	}
	public string GetFullName()
	{
		string text = this.m_Machine;
		// An instance of zero or less is left out, giving just the machine name.
		if (this.HasInstance())
		{
			text = text + "-" + this.m_Instance.ToString();
		}
		return text;
	}
	public string GetMachine()
	{
		return this.m_Machine;
	}
	public void SetMachine(string sMachine)
	{
		this.m_Machine = sMachine;
	}
	public bool HasInstance()
	{
		return this.m_Instance > 0;
	}
	public int GetInstance()
	{
		return this.m_Instance;
	}
	public void SetInstance(int iInstance)
	{
		this.m_Instance = iInstance;
	}
	public bool IsPhysicalMachine()
	{
		return this.m_IsPhysicalMachine;
	}
	public void SetIsPhysicalMachine(bool bValue)
	{
		this.m_IsPhysicalMachine = bValue;
	}
	public bool IsPhysicalDrive()
	{
		return this.m_IsPhysicalDrive;
	}
	public void SetIsPhysicalDrive(bool bValue)
	{
		this.m_IsPhysicalDrive = bValue;
	}
	public override string ToString()
	{
		return this.m_ClassName;
	}
	public override bool Equals(object obj)
	{
		IThingDescriptor iThingDescriptor = obj as IThingDescriptor;
		// Two descriptors with the same class name are equal whatever their machine, instance or
		// flags.
		return iThingDescriptor != null && iThingDescriptor.m_ClassName == this.m_ClassName;
	}
	public override int GetHashCode()
	{
		return this.m_ClassName != null ? this.m_ClassName.GetHashCode() : 0;
	}
	private string m_ClassName;
	private string m_Machine;
	private int m_Instance;
	/// <summary>
	/// Both flags start true until set otherwise.
	/// </summary>
	private bool m_IsPhysicalMachine = true;
	private bool m_IsPhysicalDrive = true;
}

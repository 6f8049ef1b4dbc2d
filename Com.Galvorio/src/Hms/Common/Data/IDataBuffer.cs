/*
 * Declares two Java-backed contracts for the data package. IDataBuffer is an indexed, iterable
 * collection of Java objects that must be released. IFreezable yields a frozen object through
 * Freeze and reports validity through IsDataValid. IDataBuffer extends IReleasable and
 * Java.Lang.IIterable and restates Release and Iterator; Iterator carries `new` because IIterable
 * already declares it. JavaTypeParameters records the Java type parameter T, but the .NET
 * interfaces are not generic, so Get, Freeze and the iterators hand back plain Java objects that
 * callers must cast, for example with JavaCast, to the element type. Close is marked Obsolete,
 * leaving Release as the undeprecated way to free the buffer.
 */
using System;
using Android.Runtime;
using Com.Galvorio.Hms.Common.Api;
using Java.Util;

namespace Com.Galvorio.Hms.Common.Data {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']"
	[Register ("com/galvorio/hms/common/data/DataBuffer", "", "Com.Galvorio.Hms.Common.Data.IDataBufferInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataBuffer : global::Com.Galvorio.Hms.Common.Api.IReleasable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Java.Lang.IIterable {

		// The getter maps to getCount with signature ()I. It is the only size the interface
		// exposes for choosing indexes to pass to Get. Nothing here defines what Get does with an
		// index outside that count.
		int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
			get;
		}

		// The getter maps to isClosed with signature ()Z. It lets a caller check the buffer's
		// state before calling Get or iterating. The interface does not say whether Close, Release
		// or both change this flag.
		bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
			get;
		}

		// The getter maps to getMetadata and is declared nullable, so callers must check for null
		// before reading keys from the Bundle.
		global::Android.OS.Bundle? Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Landroid/os/Bundle;", "GetGetMetadataHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='close' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("close", "()V", "GetCloseHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
		global::Java.Lang.Object? Get (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
		new global::Java.Util.IIterator Iterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='DataBuffer']/method[@name='singleRefIterator' and count(parameter)=0]"
		[Register ("singleRefIterator", "()Ljava/util/Iterator;", "GetSingleRefIteratorHandler:Com.Galvorio.Hms.Common.Data.IDataBufferInvoker, XBase-4.0.2.300")]
		global::Java.Util.IIterator SingleRefIterator ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='Freezable']"
	[Register ("com/galvorio/hms/common/data/Freezable", "", "Com.Galvorio.Hms.Common.Data.IFreezableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IFreezable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='Freezable']/method[@name='freeze' and count(parameter)=0]"
		[Register ("freeze", "()Ljava/lang/Object;", "GetFreezeHandler:Com.Galvorio.Hms.Common.Data.IFreezableInvoker, XBase-4.0.2.300")]
		global::Java.Lang.Object? Freeze ();

		// The getter maps to isDataValid with signature ()Z. The interface states no link between
		// this flag and Freeze, so a caller that needs valid data must read the flag itself. The
		// nullable object that Freeze returns must be cast, because T is not carried on the .NET
		// side.
		bool IsDataValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.common.data']/interface[@name='Freezable']/method[@name='isDataValid' and count(parameter)=0]"
			[Register ("isDataValid", "()Z", "GetIsDataValidHandler:Com.Galvorio.Hms.Common.Data.IFreezableInvoker, XBase-4.0.2.300")]
			get;
		}

	}
}

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using System;
using System.Collections.Generic;
using System.IO;
using Android.OS;
using System.Runtime.Versioning;

namespace Sentry.JavaSdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']"
[Register ("io/sentry/ISerializer", "", "Sentry.JavaSdk.ISerializerInvoker")]
internal interface ISerializer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
	[Register ("deserialize", "(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;", "GetDeserialize_Ljava_io_Reader_Ljava_lang_Class_Handler:Sentry.JavaSdk.ISerializerInvoker, Sentry.Bindings.Android")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
	global::Java.Lang.Object? Deserialize (global::Java.IO.Reader? p0, global::Java.Lang.Class? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']/method[@name='deserializeCollection' and count(parameter)=3 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='java.lang.Class&lt;T&gt;'] and parameter[3][@type='io.sentry.JsonDeserializer&lt;R&gt;']]"
	[Register ("deserializeCollection", "(Ljava/io/Reader;Ljava/lang/Class;Lio/sentry/JsonDeserializer;)Ljava/lang/Object;", "GetDeserializeCollection_Ljava_io_Reader_Ljava_lang_Class_Lio_sentry_JsonDeserializer_Handler:Sentry.JavaSdk.ISerializerInvoker, Sentry.Bindings.Android")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T","R"})]
	global::Java.Lang.Object? DeserializeCollection (global::Java.IO.Reader? p0, global::Java.Lang.Class? p1, global::Sentry.JavaSdk.IJsonDeserializer? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']/method[@name='deserializeEnvelope' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
	[global::Android.Runtime.RegisterAttribute ("deserializeEnvelope", "(Ljava/io/InputStream;)Lio/sentry/SentryEnvelope;", "GetDeserializeEnvelope_Ljava_io_InputStream_Handler:Sentry.JavaSdk.ISerializerInvoker, Sentry.Bindings.Android")]
	unsafe global::Sentry.JavaSdk.SentryEnvelope? DeserializeEnvelope (global::System.IO.Stream? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='io.sentry.SentryEnvelope'] and parameter[2][@type='java.io.OutputStream']]"
	[global::Android.Runtime.RegisterAttribute ("serialize", "(Lio/sentry/SentryEnvelope;Ljava/io/OutputStream;)V", "GetSerialize_Lio_sentry_SentryEnvelope_Ljava_io_OutputStream_Handler:Sentry.JavaSdk.ISerializerInvoker, Sentry.Bindings.Android")]
	unsafe void Serialize (global::Sentry.JavaSdk.SentryEnvelope? p0, global::System.IO.Stream? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("serialize", "(Ljava/util/Map;)Ljava/lang/String;", "GetSerialize_Ljava_util_Map_Handler:Sentry.JavaSdk.ISerializerInvoker, Sentry.Bindings.Android")]
	unsafe string? Serialize (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry']/interface[@name='ISerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.Writer']]"
	[Register ("serialize", "(Ljava/lang/Object;Ljava/io/Writer;)V", "GetSerialize_Ljava_lang_Object_Ljava_io_Writer_Handler:Sentry.JavaSdk.ISerializerInvoker, Sentry.Bindings.Android")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
	void Serialize (global::Java.Lang.Object? p0, global::Java.IO.Writer? p1);
}

namespace IO.Sentry.Ndk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']"
	[global::Android.Runtime.Register ("io/sentry/ndk/INativeScope", "", "IO.Sentry.Ndk.INativeScopeInvoker")]
	internal interface INativeScope : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='addAttachment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addAttachment", "(Ljava/lang/String;)V", "GetAddAttachment_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void AddAttachment (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='addAttachmentBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addAttachmentBytes", "([BLjava/lang/String;)V", "GetAddAttachmentBytes_arrayBLjava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void AddAttachmentBytes (byte[]? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='addBreadcrumb' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addBreadcrumb", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddBreadcrumb_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void AddBreadcrumb (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='clearAttachments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAttachments", "()V", "GetClearAttachmentsHandler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void ClearAttachments ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='removeExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeExtra", "(Ljava/lang/String;)V", "GetRemoveExtra_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void RemoveExtra (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "GetRemoveTag_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void RemoveTag (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='removeUser' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeUser", "()V", "GetRemoveUserHandler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void RemoveUser ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnvironment", "(Ljava/lang/String;)V", "GetSetEnvironment_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void SetEnvironment (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void SetExtra (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void SetTag (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='setTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTrace", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetTrace_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void SetTrace (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.sentry.ndk']/interface[@name='INativeScope']/method[@name='setUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUser", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:IO.Sentry.Ndk.INativeScopeInvoker, Sentry.Bindings.Android")] 
		void SetUser (string? p0, string? p1, string? p2, string? p3);

	}
}

using System.Reflection;
using System.Windows;
using System.Runtime.InteropServices;

// アセンブリに関する一般情報は以下の属性セットをとおして制御されます.
// アセンブリに関連付けられている情報を変更するには,
// これらの属性値を変更してください.
[assembly: AssemblyTitle("KeyViewer")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("KeyViewer")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// ComVisible を false に設定すると,その型はこのアセンブリ内で COM コンポーネントから 
// 参照不可能になります. COM からこのアセンブリ内の型にアクセスする場合は,
// その型の ComVisible 属性を true に設定してください.
[assembly: ComVisible(false)]

// バージョン情報はメジャー バージョン,
// マイナー バージョン,
// ビルド バージョン,
// およびリビジョン番号の 4 つから構成されています.
[assembly: AssemblyVersion("2.0.5.0")]
[assembly: AssemblyFileVersion("2.0.5.0")]

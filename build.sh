#!/bin/sh
# Builds the three parts (and the tests) for net48 with Mono's mcs into out/.
# The csproj of 002 only restores its NuGet packages (stdole and what it needs).
set -e
cd "$(dirname "$0")"
dotnet restore -v q CADViewLib/CADViewLib.csproj
P=${NUGET_PACKAGES:-$HOME/.nuget/packages}
mkdir -p out
cp "$P"/stdole/17.14.40260/lib/net20/stdole.dll "$P"/microsoft.visualstudio.interop/17.14.40260/lib/net20/Microsoft.VisualStudio.Interop.dll out/
MCS="mcs -nologo -nowarn:626,618,108,114,649,169,67,612,109,105,414"
$MCS -target:library -r:out/stdole.dll -r:out/Microsoft.VisualStudio.Interop.dll -out:out/CADViewLib.dll CADViewLib/*.cs
$MCS -target:library -r:out/CADViewLib.dll -r:out/stdole.dll -r:out/Microsoft.VisualStudio.Interop.dll -r:System.Windows.Forms -r:System.Drawing -out:out/CADViewXStandIn.dll stubs/*.cs
$MCS -target:library -r:out/CADViewLib.dll -r:System.Windows.Forms -r:System.Drawing -r:System.Configuration -r:out/stdole.dll -r:out/Microsoft.VisualStudio.Interop.dll -out:out/AxCADViewLib.dll AxCADViewLib/*.cs
resgen -usesourcepath CADViewXDemoC_NET/Form1.resx out/CADViewXDemoC_NET.Form1.resources >/dev/null
$MCS -target:winexe -r:out/CADViewLib.dll -r:out/AxCADViewLib.dll -r:System.Windows.Forms -r:System.Drawing -r:System.Configuration -r:out/stdole.dll -resource:out/CADViewXDemoC_NET.Form1.resources -out:out/CADViewXDemoC_NET.exe CADViewXDemoC_NET/*.cs
cp CADViewXDemoC_NET/App.config out/CADViewXDemoC_NET.exe.config
dotnet restore -v q tests/Tests.csproj
cp "$P"/nunit/3.14.0/lib/net45/nunit.framework.dll out/
$MCS -target:library -r:out/nunit.framework.dll -r:out/CADViewXDemoC_NET.exe -r:out/CADViewLib.dll -r:out/AxCADViewLib.dll -r:System.Windows.Forms -r:System.Drawing -out:out/Tests.dll tests/*.cs
cp CADViewXDemoC_NET/App.config out/Tests.dll.config
xvfb-run -a mono "$P"/nunit.consolerunner/3.16.3/tools/nunit3-console.exe --noresult --inprocess out/Tests.dll

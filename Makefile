MCS = mcs -r:System.Windows.Forms -r:System.Drawing src/*/*/*.cs stubs/*.cs

test:
	$(MCS) tests/Test.cs -out:Test.exe
	xvfb-run -a mono Test.exe | grep "^Engine.MapSystem.DecorativeObjectManager Edit$$"

run:
	$(MCS) example/Example.cs -out:Example.exe
	mono Example.exe

deps:
	apt-get update -qq
	apt-get install -y -qq mono-mcs libmono-system-windows-forms4.0-cil xvfb

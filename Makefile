# Builds the native stand-ins (stubs/), the program and the tests; runs the tests or the program.
NUGET := $(shell dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
XUNIT := $(NUGET)xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
STUBS := $(CURDIR)/stubs/out
APP := src/bin/Release/net48/CameraMouse.exe
XVFB := xvfb-run -a -s "-screen 0 1280x1024x24"

.PHONY: stubs build test run

stubs:
	$(MAKE) -C stubs

build: stubs
	dotnet build tests/CameraMouse.Tests -c Release

test: build
	HOME=$$(mktemp -d) MONO_REGISTRY_PATH=$$(mktemp -d) APPDATA=$$(mktemp -d)/ XDG_DATA_HOME=$$(mktemp -d) LD_LIBRARY_PATH=$(STUBS) $(XVFB) mono $(XUNIT) tests/CameraMouse.Tests/bin/Release/net48/CameraMouse.Tests.dll -parallel none

run: stubs
	dotnet build src -c Release
	mkdir -p appdata
	APPDATA=$(CURDIR)/appdata/ LD_LIBRARY_PATH=$(STUBS) $(if $(DISPLAY),,$(XVFB)) mono $(APP)

export LD_LIBRARY_PATH := $(CURDIR)/stubs

stubs/libmapi32.so: stubs/mapi32.c
	gcc -shared -fPIC -o $@ $<

test: stubs/libmapi32.so
	dotnet run tests/ExMAPITests.cs

example: stubs/libmapi32.so
	dotnet run example/Example.cs Birthday Phone_Call

.PHONY: test example
